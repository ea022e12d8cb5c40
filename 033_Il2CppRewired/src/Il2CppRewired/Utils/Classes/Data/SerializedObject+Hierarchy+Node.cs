/*
 * Gives managed code access to a native IL2CPP tree-node class nested inside
 * SerializedObject.Hierarchy by passing its calls on to the native runtime. The static constructor
 * first resolves the native class and caches pointers to its fields and methods. Each member then
 * uses those cached pointers and passes the wrapped object's native pointer as the receiver.
 * Methods run through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Value and Parent read and write native fields directly at their runtime offsets. Results are
 * unboxed for int and bool, converted for strings and wrapped for objects, with a zero pointer
 * turned into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        public partial class Hierarchy : Il2CppSystem.Object
        {
            public partial class Node : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are filled once by the static constructor and later turned into
                /// byte offsets inside the native object, so accessors must not run before that
                /// constructor has set them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_WSdFEiKKsSZZwSfGXNLqnGiuzMfCA;
                private static readonly System.IntPtr NativeFieldInfoPtr_TBQNwcYIqnRmiseDJDajEpcEkoFJ;
                private static readonly System.IntPtr NativeFieldInfoPtr_kCfqHnATdyCafrUVQbabgUXOQloS;
                private static readonly System.IntPtr NativeFieldInfoPtr_YuZVdABLmqobGrcyDtyvqQxRfpSn;
                /// <summary>
                /// Method handles are looked up by metadata token against the resolved class; each
                /// wrapper method below passes its handle to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_OHjfcOwXVqniKrGFkaYREDkGAzJjA_Public_get_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_hXADIHIKYShKgdgkmNEfbMxiZNBbB_Public_get_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_sNJVXMUspUVtKqtMNAjYwCczjJgd_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_FzwapeGGbuqhhSFejeOvuOXuqwffA_Public_Void_sNJVXMUspUVtKqtMNAjYwCczjJgd_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mwhMGDfwWayXlEUNdHuWqyoPTVOC_Public_Void_String_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_WPdFWAfJObbJHFDmzGAlnGZNKbwHA_Public_Boolean_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_gDGAVDqPiRdqvdKxedsKzUlYaSvj_Public_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_rmElDLOFbJCIywcHIIiCcRmdmWIX_Public_Virtual_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_IqPVOSHKQGPuwrgwqxUZgnbctrAh_Private_String_String_Int32_0;

                /// <summary>
                /// Runs before any member of Node is used, so every cached handle is in place when
                /// the first call needs it.
                /// </summary>
                static Node()
                {
                    // The class pointer must be stored first, because every field and method
                    // lookup below resolves against it; it is found as a nested type of the
                    // already resolved Hierarchy class.
                    Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, "sNJVXMUspUVtKqtMNAjYwCczjJgd");
                    // Runs the native class's static initialisation before any of its fields or
                    // methods are touched through the cached handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr);
                    // Field handles are resolved by native field name; the properties later pass
                    // them to il2cpp_field_get_offset to find where each field lives inside an
                    // instance.
                    SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_WSdFEiKKsSZZwSfGXNLqnGiuzMfCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, "WSdFEiKKsSZZwSfGXNLqnGiuzMfCA");
                    SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_TBQNwcYIqnRmiseDJDajEpcEkoFJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, "TBQNwcYIqnRmiseDJDajEpcEkoFJ");
                    SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, "UaKyPMQSvwFAZKCwTwMzjiYSbZBW");
                    SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_kCfqHnATdyCafrUVQbabgUXOQloS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, "kCfqHnATdyCafrUVQbabgUXOQloS");
                    SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_YuZVdABLmqobGrcyDtyvqQxRfpSn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, "YuZVdABLmqobGrcyDtyvqQxRfpSn");
                    // Methods are resolved by token rather than by name, so each handle pins one
                    // exact overload of the native method.
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_OHjfcOwXVqniKrGFkaYREDkGAzJjA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676665);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_hXADIHIKYShKgdgkmNEfbMxiZNBbB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676666);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr__ctor_Public_Void_String_sNJVXMUspUVtKqtMNAjYwCczjJgd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676667);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_FzwapeGGbuqhhSFejeOvuOXuqwffA_Public_Void_sNJVXMUspUVtKqtMNAjYwCczjJgd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676668);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_mwhMGDfwWayXlEUNdHuWqyoPTVOC_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676669);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_WPdFWAfJObbJHFDmzGAlnGZNKbwHA_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676670);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_GetChild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676671);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_gDGAVDqPiRdqvdKxedsKzUlYaSvj_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676672);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_rmElDLOFbJCIywcHIIiCcRmdmWIX_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676673);
                    SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_IqPVOSHKQGPuwrgwqxUZgnbctrAh_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr, 100676674);
                }

                /// <summary>
                /// Read-only count fetched from the native object on every access; nothing is
                /// cached on the managed side.
                /// </summary>
                public unsafe int ChildCount
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 660555, RefRangeEnd = 660556, XrefRangeStart = 660554, XrefRangeEnd = 660555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Converts the receiver with the not-null check, so a wrapper without a
                        // native object fails here before the runtime is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Starts at zero; the runtime writes a native exception object here if the
                        // invoked getter throws.
                        IntPtr exceptionPtr = default(IntPtr);
                        // No argument array is passed, because the native getter takes no
                        // parameters.
                        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_OHjfcOwXVqniKrGFkaYREDkGAzJjA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exceptionPtr);
                        // Turns a non-zero exception pointer into a managed exception, so the
                        // unbox below only runs after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The runtime returns the int boxed; unboxing yields a pointer to its
                        // payload, which is read as a 32-bit value.
                        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }

                /// <summary>
                /// Same invoke-and-unbox path as ChildCount, but calls a different native getter.
                /// </summary>
                public unsafe int Index
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660556, XrefRangeEnd = 660557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = default(IntPtr);
                        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_hXADIHIKYShKgdgkmNEfbMxiZNBbB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }

                /// <summary>
                /// Two-step construction: the chained constructor allocates a blank native instance
                /// and wraps it, then this body runs the native constructor on it.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 660566, RefRangeEnd = 660568, XrefRangeStart = 660557, XrefRangeEnd = 660566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Node(string name, SerializedObject.Hierarchy.Node parent)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Hierarchy.Node>.NativeClassPtr))
                {
                    // Filled by the runtime only when the native constructor throws.
                    IntPtr exceptionPtr = default(IntPtr);
                    // The size works out to two slots: on a 64-bit process 2 * 8 / 8 = 2, and on
                    // 32-bit 2 * 4 / 4 = 2, one slot for each argument.
                    IntPtr* args = stackalloc IntPtr[checked(checked(unchecked(2 * sizeof(IntPtr))) / sizeof(IntPtr))];
                    *args = IL2CPP.ManagedStringToIl2Cpp(name);
                    // The slot index reduces to 1 * size / size = 1. The parent goes through the
                    // conversion without the not-null check, unlike the receiver, so it may have
                    // no native object.
                    args[checked((nuint)1u * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
                    // The native constructor returns nothing, so resultPtr is not read; only the
                    // exception pointer matters.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr__ctor_Public_Void_String_sNJVXMUspUVtKqtMNAjYwCczjJgd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Hands the child's native pointer to the native method, which changes native
                /// state only; no managed list is kept here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660568, XrefRangeEnd = 660577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddChild(SerializedObject.Hierarchy.Node child)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    // One slot: 1 * size / size = 1 on any pointer width.
                    IntPtr* args = stackalloc IntPtr[unchecked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)child);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_FzwapeGGbuqhhSFejeOvuOXuqwffA_Public_Void_sNJVXMUspUVtKqtMNAjYwCczjJgd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Both strings are copied into new native string objects before the call, so later
                /// changes to the managed strings have no effect on the native node.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 660590, RefRangeEnd = 660591, XrefRangeStart = 660577, XrefRangeEnd = 660590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetAttribute(string key, string value)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    // Two slots, key first and value second, matching the order the native method
                    // declares.
                    IntPtr* args = stackalloc IntPtr[checked(checked(unchecked(2 * sizeof(IntPtr))) / sizeof(IntPtr))];
                    *args = IL2CPP.ManagedStringToIl2Cpp(key);
                    // Index again reduces to 1, the second argument.
                    args[checked((nuint)1u * (nuint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_mwhMGDfwWayXlEUNdHuWqyoPTVOC_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Asks the native node whether it holds the given key and returns its answer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660591, XrefRangeEnd = 660592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool HasAttribute(string key)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[unchecked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
                    *args = IL2CPP.ManagedStringToIl2Cpp(key);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_WPdFWAfJObbJHFDmzGAlnGZNKbwHA_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The bool comes back boxed; unboxing gives a pointer to its payload, which is
                    // read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }

                /// <summary>
                /// Looks up a child by name through the native method and wraps what it returns.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 660602, RefRangeEnd = 660604, XrefRangeStart = 660592, XrefRangeEnd = 660602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe SerializedObject.Hierarchy.Node GetChild(string name)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[unchecked(1 * sizeof(IntPtr)) / sizeof(IntPtr)];
                    *args = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Uses the method handle stored under the GetChild name by the static
                    // constructor.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_GetChild, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    // A zero pointer from the native side becomes null; otherwise the pointer is
                    // wrapped as a Node through the object pool.
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedObject.Hierarchy.Node>(objectPtr);
                }

                /// <summary>
                /// Returns the native result as a general Il2CppSystem.Object, so callers must cast
                /// it to the type they expect.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 660617, RefRangeEnd = 660619, XrefRangeStart = 660604, XrefRangeEnd = 660617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Object GetValue()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_gDGAVDqPiRdqvdKxedsKzUlYaSvj_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = resultPtr;
                    // Zero maps to null; any other pointer is wrapped as a plain
                    // Il2CppSystem.Object whatever its native type.
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }

                /// <summary>
                /// Virtual on the native side: the call is routed to the implementation that the
                /// object's runtime class provides.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660619, XrefRangeEnd = 660622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe virtual string ToString2()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPtr = default(IntPtr);
                    // il2cpp_object_get_virtual_method resolves the cached base-method handle
                    // against the object's actual class, so a native override runs instead of the
                    // base body.
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SerializedObject.Hierarchy.Node.NativeMethodInfoPtr_rmElDLOFbJCIywcHIIiCcRmdmWIX_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Converts the returned native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(resultPtr);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// name-and-parent constructor chains through here after allocating.
                /// </summary>
                public Node(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a native string field directly at its runtime offset instead of
                /// calling a native method.
                /// </summary>
                public unsafe string Value
                {
                    get
                    {
                        // The field address is the object's base pointer plus the field's byte
                        // offset, both resolved when the getter runs.
                        IntPtr fieldPtr = checked((IntPtr)unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_WSdFEiKKsSZZwSfGXNLqnGiuzMfCA)));
                        // The slot holds a pointer to a native string, which is converted into a
                        // managed copy.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                    }

                    // Assigning allocates a new native string from the managed value and stores
                    // its pointer in the field.
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                        // pointer write, so the garbage collector records the new reference held
                        // by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((IntPtr)unchecked((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_WSdFEiKKsSZZwSfGXNLqnGiuzMfCA))), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Parent link stored in a native field and accessed by offset, the same way as
                /// Value.
                /// </summary>
                public unsafe SerializedObject.Hierarchy.Node Parent
                {
                    get
                    {
                        IntPtr fieldPtr = checked((IntPtr)unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_TBQNwcYIqnRmiseDJDajEpcEkoFJ)));
                        // Reads the raw object pointer stored in the field slot.
                        IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                        // An unset parent reads as zero and comes back as null; otherwise the
                        // pointer is wrapped as a Node.
                        return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedObject.Hierarchy.Node>(objectPtr);
                    }

                    set
                    {
                        // Converting with the not-null check makes the setter fail on a wrapper
                        // that has no native object.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // The new parent is converted without the not-null check and stored
                        // through the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((IntPtr)unchecked((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Hierarchy.Node.NativeFieldInfoPtr_TBQNwcYIqnRmiseDJDajEpcEkoFJ))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }
        }
    }
}
