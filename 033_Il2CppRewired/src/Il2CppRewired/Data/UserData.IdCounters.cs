/*
 * Gives managed code access to the state of a native IL2CPP object. UserData's counter properties
 * and delegate property read and write the native object's memory directly, at each field's
 * runtime offset. The nested ControllerMapData and MapItem types work differently: each resolves
 * its native class and its method handles once, in a static constructor, and then forwards calls
 * through il2cpp_runtime_invoke. Every member first turns the wrapper into its native pointer, so
 * a wrapper with no native object fails before any memory is touched. Method calls place their
 * arguments in a stack array of pointers, invoke the native method and then rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Data
{
    public unsafe sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int in place, with no boxing and no runtime invoke. The
        /// address is the object's native base pointer plus the offset that il2cpp_field_get_offset
        /// returns for the field handle. For example, with base p and offset 24, the value is the
        /// four bytes at p+24.
        /// </summary>
        public int inputBehaviorIdCounter
        {
            get
            {
                // The offset is looked up from the field handle on every access, and the cast to
                // int* makes the read exactly four bytes wide.
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviorIdCounter));
            }
            // The setter does no range check, so any int, including negative values, lands in the
            // field as given.
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviorIdCounter)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern. The write goes into the native object's own memory,
        /// so native code that reads this field afterwards sees the new value at once.
        /// </summary>
        public int mapCategoryIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategoryIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategoryIdCounter)) = value;
            }
        }

        /// <summary>
        /// Like every counter here, this is a plain int field with no managed backing store.
        /// Reading it twice with a native write in between can return two different values.
        /// </summary>
        public int joystickLayoutIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayoutIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayoutIdCounter)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as above. Only the field handle differs from one counter
        /// to the next, so a wrong handle would read a neighbouring field without any error.
        /// </summary>
        public int keyboardLayoutIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayoutIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayoutIdCounter)) = value;
            }
        }

        public int mouseLayoutIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayoutIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayoutIdCounter)) = value;
            }
        }

        public int customControllerLayoutIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayoutIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayoutIdCounter)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern. The getter and setter both recompute the address instead of
        /// sharing a cached pointer.
        /// </summary>
        public int joystickMapIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMapIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMapIdCounter)) = value;
            }
        }

        public int keyboardMapIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMapIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMapIdCounter)) = value;
            }
        }

        public int mouseMapIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMapIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMapIdCounter)) = value;
            }
        }

        public int customControllerMapIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMapIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMapIdCounter)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern. The counter's value is whatever native code or the setter last
        /// stored.
        /// </summary>
        public int customControllerIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerIdCounter)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern for this counter.
        /// </summary>
        public int controllerMapLayoutManagerSetIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter)) = value;
            }
        }

        public int controllerMapEnablerSetIdCounter
        {
            get
            {
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapEnablerSetIdCounter));
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapEnablerSetIdCounter)) = value;
            }
        }

        /// <summary>
        /// Unlike the int counters, this field holds an object reference. The getter therefore has
        /// to wrap a native pointer, and the setter has to store through the GC write barrier
        /// instead of writing raw memory.
        /// </summary>
        public Il2CppSystem.Func<int, bool> containsActionDelegate
        {
            get
            {
                // Reads the raw native reference stored at the field's offset in the object.
                IntPtr fieldPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsActionDelegate));
                // A zero pointer maps to null, so callers never receive a wrapper around address
                // zero. Any other pointer is handed to Il2CppObjectPool.Get, which returns a
                // managed Func wrapper for that native delegate.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(fieldPtr);
            }
            set
            {
                // The NotNull conversion applies only to this object. The assigned value itself
                // may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsActionDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles for this nested type. Each one is filled in once by the static
            /// constructor below and only read afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MergeUserData_Public_Static_UserData_UserData_UserData_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokeObjectMethod_Private_Static_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokePartitionLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BuildMapItems_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MapItem_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_EditorList_____0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ibIXMOIyZyQiLuUrnTBiDAGaiiaA_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_pXpGLbrhxqscZSyHiAaoHyHmQeA_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_qhqAqJjrgQjQZqLevMnzCLQkxnwm_____0;
            private static readonly System.IntPtr NativeMethodInfoPtr_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0;

            /// <summary>
            /// Runs before any static member of ControllerMapData is used. This guarantees every
            /// handle is set before InvokeObjectMethod passes one to il2cpp_runtime_invoke.
            /// </summary>
            static ControllerMapData()
            {
                // The native class is found as a nested type under UserData's native class, so
                // UserData's class pointer must already be stored. The nested name is passed
                // exactly as it stands.
                Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "PNzhXEZBquWTWutuvqUzeSAXzfsF");
                // Runs the native class initialiser before any method handle is fetched or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr);
                // Each lookup in this group passes a metadata token together with this native
                // class.
                NativeMethodInfoPtr_MergeUserData_Public_Static_UserData_UserData_UserData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, 100670722);
                NativeMethodInfoPtr_InvokeObjectMethod_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, 100670723);
                NativeMethodInfoPtr_InvokePartitionLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, 100670724);
                NativeMethodInfoPtr_BuildMapItems_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MapItem_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_EditorList_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, 100670725);
                // These two handles are found by name, return type and an ordered list of
                // parameter-type strings instead of by token. The strings must stay in exactly
                // this order for the lookup to match the native method.
                NativeMethodInfoPtr_ibIXMOIyZyQiLuUrnTBiDAGaiiaA_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_pXpGLbrhxqscZSyHiAaoHyHmQeA_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_qhqAqJjrgQjQZqLevMnzCLQkxnwm_____0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, false, "ibIXMOIyZyQiLuUrnTBiDAGaiiaA", "System.Void", "System.String", "IList`1[]", "", "IList`1[]", "", "IList`1[]", "", "System.Boolean", "List`1[pXpGLbrhxqscZSyHiAaoHyHmQeA]", "Func`2[,]", "System.Int32", "Func`2[,]", "System.String", "Func`3[,,IList`1[]]", "", "System.Int32", "Func`2[qhqAqJjrgQjQZqLevMnzCLQkxnwm,]", "", "", "");
                // Uses the same name-and-signature lookup with a shorter parameter list.
                NativeMethodInfoPtr_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, false, "avuVkvQFILgIfEGrxGDwxeMERIqs", "System.Void", "IList`1[]", "", "IList`1[]", "", "IList`1[]", "", "Func`3[,,IList`1[]]", "", "System.Int32");
            }

            /// <summary>
            /// A static call, so the instance argument given to il2cpp_runtime_invoke is a zero
            /// pointer, and the single object argument is passed as its native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624177, XrefRangeEnd = 624182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void InvokeObjectMethod(Il2CppSystem.Object A_0)
            {
                // exc starts at zero and receives any exception the native call raises. A non-zero
                // value afterwards means the call failed.
                IntPtr exc = IntPtr.Zero;
                // The arguments live in a stack array that exists only until this method returns.
                // It needs no freeing and must not be kept after the call.
                IntPtr* args = stackalloc IntPtr[1];
                // A reference argument goes in as the object pointer itself. A null A_0 becomes a
                // zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeObjectMethod_Private_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exc);
                // RaiseExceptionIfNecessary turns a non-zero exc into a thrown managed exception,
                // so native failures surface to the caller as exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A generic static forwarder that takes four reference arguments: three lists of T and
            /// a Func. It looks up the method handle in a store keyed by T, so each type argument
            /// gets its own native method pointer.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 624205, RefRangeEnd = 624214, XrefRangeStart = 624182, XrefRangeEnd = 624205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void InvokePartitionLists<T>(Il2CppSystem.Collections.Generic.IList<T> A_0, Il2CppSystem.Collections.Generic.IList<T> A_1, Il2CppSystem.Collections.Generic.IList<T> A_2, Il2CppSystem.Func<T, Il2CppSystem.Collections.Generic.IList<T>, int> A_3)
            {
                IntPtr exc = IntPtr.Zero;
                // The slot count matches the four arguments A_0 to A_3 that are placed below, one
                // pointer per slot.
                IntPtr* args = stackalloc IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                // The Func is passed as its native delegate pointer, just like the lists. Null
                // arguments become zero pointers.
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                // The method pointer comes from the generic store's Pointer for this T, not from
                // the non-generic handle fields above. Calling with a different T reaches a
                // different store entry.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer. No native constructor
            /// runs here.
            /// </summary>
            public ControllerMapData(IntPtr pointer) : base(pointer)
            {
            }

            public partial class MapItem : Il2CppSystem.Object
            {
                /// <summary>
                /// The handle for the field behind the Id property. The field's offset is derived
                /// from it on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Id;

                private static readonly IntPtr NativeFieldInfoPtr_Primary;

                private static readonly IntPtr NativeFieldInfoPtr_Secondary;

                /// <summary>
                /// Handles for the accessors of the IdKind indexer. They let the indexer reach its
                /// int values through native methods instead of through direct memory.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_IdKind_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_IdKind_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

                /// <summary>
                /// Resolves MapItem's native class by nesting it under ControllerMapData's native
                /// class. That class pointer must already be stored when this runs.
                /// </summary>
                static MapItem()
                {
                    Il2CppClassPointerStore<MapItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "pXpGLbrhxqscZSyHiAaoHyHmQeA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapItem>.NativeClassPtr);
                    // Each field handle is looked up by its native field name, which is passed
                    // exactly as it stands.
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "eJGKaEvlQtxgbrGvXwuZbVXWixdq");
                    NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "hKjjFvxQBmljyopHwiFLYAlFcKBi");
                    NativeFieldInfoPtr_Secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "wwFTVpPSBzdkLrIFZGPvCREGTptkA");
                    // As in the outer type, method handles here are found by metadata token within
                    // MapItem's class.
                    NativeMethodInfoPtr_get_Item_Public_get_Int32_IdKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670726);
                    NativeMethodInfoPtr_set_Item_Public_set_Void_IdKind_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670727);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670728);
                    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670729);
                }

                /// <summary>
                /// Maps an IdKind to an int. Both get and set call native accessor methods instead
                /// of touching object memory directly.
                /// </summary>
                public unsafe int this[IdKind A_1]
                {
                    [CallerCount(26)]
                    [CachedScanResults(RefRangeStart = 621474, RefRangeEnd = 621500, XrefRangeStart = 621474, XrefRangeEnd = 621474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr exc = IntPtr.Zero;
                        IntPtr* args = stackalloc IntPtr[1];
                        // A value-type argument goes in as the address of its local copy, not as
                        // the value. A_1 lives on this stack frame, which outlasts the synchronous
                        // call.
                        args[0] = (IntPtr)(&A_1);
                        // The call is made on this instance, so its native pointer is the target.
                        // A wrapper with no native object throws before the call is made.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Int32_IdKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native call returns a boxed int. Unboxing yields a pointer to the
                        // payload, which is then read; a boxed 7, for example, gives 7.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    [CallerCount(0)]
                    set
                    {
                        IntPtr exc = IntPtr.Zero;
                        IntPtr* args = stackalloc IntPtr[2];
                        args[0] = (IntPtr)(&A_1);
                        // The index and the new value are both passed by address, with the key
                        // first and the value second. Reversing them would hand the setter the
                        // wrong arguments.
                        args[1] = (IntPtr)(&value);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_IdKind_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621500, XrefRangeEnd = 621529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override string ToString()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method finds the ToString override for the
                    // object's actual native class, so a subclass's version runs. No arguments are
                    // passed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), intPtr, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                /// <summary>
                /// Wraps an existing native MapItem at this pointer without running the native
                /// three-int constructor.
                /// </summary>
                public MapItem(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes Id directly at its field offset, in the same way as the
                /// UserData counters, and bypasses the indexer's native accessors.
                /// </summary>
                public unsafe int Id
                {
                    get
                    {
                        return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                    }
                    set
                    {
                        *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
                    }
                }
            }
        }
    }
}
