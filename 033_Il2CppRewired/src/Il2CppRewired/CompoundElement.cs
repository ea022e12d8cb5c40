/*
 * Wraps the native CompoundElement class nested in Controller and exposes four of its getters to
 * managed code. The static constructor resolves the native class, then field handles by name,
 * method handles by metadata token, and a further group of method handles by name and signature.
 * Each property getter calls its native getter through il2cpp_runtime_invoke with no arguments. It
 * rethrows any native exception, then turns the returned native value into a managed one:
 * value-type results come back boxed and are unboxed, and the string result is converted to a
 * managed string. All handles are static, resolved once per process, and shared by all wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class CompoundElement : Il2CppSystem.Object
        {
            public unsafe int id
            {
                // Calls the native id getter. The int result arrives as a boxed native object, so
                // the value is read through the pointer that il2cpp_object_unbox returns.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 566472, RefRangeEnd = 566473, XrefRangeStart = 566468,
                    XrefRangeEnd = 566472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only checks that this wrapper has a native
                    // object before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // Must run before the result is used. When the native call throws, intPtr
                    // holds the exception and intPtr2 holds no valid boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            public unsafe string name
            {
                // Calls the native name getter and converts the returned native string pointer
                // into a managed string.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566473,
                    XrefRangeEnd = 566478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }

            public unsafe CompoundControllerElementType type
            {
                // Calls the native type getter. The enum result comes back boxed and is read from
                // the unboxed storage as CompoundControllerElementType, so the managed enum must
                // match the native one in size.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566478,
                    XrefRangeEnd = 566482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(CompoundControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            public unsafe bool hasElements
            {
                // Calls the native hasElements getter and reads the boxed bool from its unboxed
                // storage.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566482,
                    XrefRangeEnd = 566486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Handles for native methods found by name, return type and parameter type names, not
            /// by token. They are filled in at the end of the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_WufaTbjhSKRZINwdAJOYYrJgaLfE_Internal_Boolean_Element_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_pLYqskZblurHFzrkmCufgsUtTbKwA_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_srqrpFWZRjqjeuEwLcpVPKfYtSXL_Private_Int32_Element_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IeNyzGhJbXKPevZZwcTsDJuCmizo_Private_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lkYFWmACQkmVZuvcfDgbRbfnKgEj_Internal___Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_iDxdzWAuYVVvwswdeHOhNUQXbYMtA_Internal___Int32_byref_Int32_0;

            /// <summary>
            /// Resolves everything the wrapper needs in one pass when the type is first used. The
            /// class pointer is set first because every later field and method lookup passes it in.
            /// </summary>
            static CompoundElement()
            {
                // The native class is found as a nested type named CompoundElement inside
                // Controller's native class.
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                // Runs the native class's static initialisation before any field or method handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
                // Field handles are looked up by native field name; each gives the offset needed
                // to reach that field inside a native instance.
                IdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "qnXpLjktzlJXyuQVEKVOmKoHlSZe");
                NameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "inWTXukeoamPsXEnqGhrcpituaTTA");
                TypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "wwlbIJELajLOWngDyQSoPjTnUWkw");
                ElementCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "dgfBRtnvmMCLOgTfMTcRJOWomNiEb");
                ElementsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "LmDiLVxGOwjFUgNngDBesfSgOSHlA");
                ControllerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "HlLRXnlhPhnDlNGsfSEbhMjggjpN");
                IdentifierFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "pANfDQkrlqDzegAZBmPpfPfjhkXtB");
                // Method handles for the getters, constructor and element operations are resolved
                // by metadata token within this class.
                NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664150);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664151);
                NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664152);
                NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664153);
                NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664154);
                NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664155);
                NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664158);
                NativeMethodInfoPtr_GetSubElement_Internal___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664159);
                NativeMethodInfoPtr_FindSubElement_Internal___Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664160);
                NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664161);
                NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664162);
                NativeMethodInfoPtr_ClearElements_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664163);
                NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664165);
                NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_GetFreeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664167);
                // These handles are resolved by method name plus a return type name and parameter
                // type names, with false as the static flag passed to the lookup.
                NativeMethodInfoPtr_WufaTbjhSKRZINwdAJOYYrJgaLfE_Internal_Boolean_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "WufaTbjhSKRZINwdAJOYYrJgaLfE", "System.Boolean", "Element");
                NativeMethodInfoPtr_pLYqskZblurHFzrkmCufgsUtTbKwA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "pLYqskZblurHFzrkmCufgsUtTbKwA", "System.Void");
                NativeMethodInfoPtr_srqrpFWZRjqjeuEwLcpVPKfYtSXL_Private_Int32_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "srqrpFWZRjqjeuEwLcpVPKfYtSXL", "System.Int32", "Element");
                NativeMethodInfoPtr_IeNyzGhJbXKPevZZwcTsDJuCmizo_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "IeNyzGhJbXKPevZZwcTsDJuCmizo", "System.Int32");
                NativeMethodInfoPtr_lkYFWmACQkmVZuvcfDgbRbfnKgEj_Internal___Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "lkYFWmACQkmVZuvcfDgbRbfnKgEj", "", "", "System.Int32");
                NativeMethodInfoPtr_iDxdzWAuYVVvwswdeHOhNUQXbYMtA_Internal___Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "iDxdzWAuYVVvwswdeHOhNUQXbYMtA", "", "", "System.Int32", "System.Int32&");
            }

            /// <summary>
            /// Field handles set by the static constructor; a field's address in an instance is the
            /// object's pointer plus the handle's offset.
            /// </summary>
            private static readonly IntPtr IdFieldInfoPtr;

            private static readonly IntPtr NameFieldInfoPtr;

            private static readonly IntPtr TypeFieldInfoPtr;

            private static readonly IntPtr ElementCountFieldInfoPtr;

            private static readonly IntPtr ElementsFieldInfoPtr;

            private static readonly IntPtr ControllerFieldInfoPtr;

            private static readonly IntPtr IdentifierFieldInfoPtr;

            /// <summary>
            /// Handles for the native getters that the id, name, type and hasElements properties
            /// invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;

            /// <summary>
            /// Handles for the remaining native getters and for the constructor taking a
            /// controller, an int, a string and an element type, all resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;

            /// <summary>
            /// Handles for the element lookup, search and editing methods, resolved by token
            /// alongside the getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSubElement_Internal___Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_FindSubElement_Internal___Int32_byref_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Private_Int32_0;
        }
    }
}
