/*
 * Lets managed code read and write the fields of two native objects nested in UserData and call
 * their methods through the IL2CPP runtime. Each class's static constructor first resolves its
 * native class pointer from UserData's, then caches field or method handles from it, and every
 * later accessor relies on those handles. CategoryNode's properties add a field offset to the
 * object's native address and read or write memory there: reference fields are stored through the
 * GC write barrier, and strings are converted in each direction. InputActionEnumerator2 forwards
 * MoveNext, Current, Restart, Reset, Dispose and GetEnumerator to native code with
 * il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class CategoryNode : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, kept under their native names. Index, Name, Description and
            /// Level each query one of these for their field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_QKBDtyjMUrNzTJkFpcAGcosqnYapA;
            private static readonly System.IntPtr NativeFieldInfoPtr_loKXShChLovHRHNjkckdJUKBVLecA;
            private static readonly System.IntPtr NativeFieldInfoPtr_PmiZNqKeyBgApAVhjmAsgeLjpWVwb;
            private static readonly System.IntPtr NativeFieldInfoPtr_HuntSNhMHsCTQCppEqiHIQQDlBDxB;

            /// <summary>
            /// Handles for the native fields named category and owner. The Category and Owner
            /// properties use them.
            /// </summary>
            private static readonly System.IntPtr categoryFieldPtr;
            private static readonly System.IntPtr ownerFieldPtr;

            /// <summary>
            /// Resolves CategoryNode as a nested type of UserData, so UserData's class pointer must
            /// already be stored when this runs. Every field lookup below reads the pointer set on
            /// the first line, so that assignment has to stay first.
            /// </summary>
            static CategoryNode()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "CategoryNode");
                NativeFieldInfoPtr_QKBDtyjMUrNzTJkFpcAGcosqnYapA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "QKBDtyjMUrNzTJkFpcAGcosqnYapA");
                NativeFieldInfoPtr_loKXShChLovHRHNjkckdJUKBVLecA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "loKXShChLovHRHNjkckdJUKBVLecA");
                NativeFieldInfoPtr_PmiZNqKeyBgApAVhjmAsgeLjpWVwb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "PmiZNqKeyBgApAVhjmAsgeLjpWVwb");
                NativeFieldInfoPtr_HuntSNhMHsCTQCppEqiHIQQDlBDxB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "HuntSNhMHsCTQCppEqiHIQQDlBDxB");
                categoryFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "category");
                ownerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CategoryNode>.NativeClassPtr, "owner");
            }

            /// <summary>
            /// Exposes the native category reference as a managed InputCategory wrapper.
            /// </summary>
            public unsafe InputCategory Category
            {
                get
                {
                    // The field's address is the object's native address plus the offset taken
                    // from the field handle. For example, an offset of 24 places the field 24
                    // bytes past the start of the object.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldPtr);
                    // The slot holds a pointer to a native object, not the object itself.
                    nint objectPointer = *(nint*)ptr;
                    // A zero pointer yields null instead of a wrapper around address zero.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputCategory>(objectPointer);
                }
                set
                {
                    // The object's own address is needed twice, once to find the slot and once for
                    // the write barrier, so it is fetched once here.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(categoryFieldPtr);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A 32-bit integer read and written in place at its field offset. It holds no
            /// reference, so the setter writes memory directly without a write barrier.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QKBDtyjMUrNzTJkFpcAGcosqnYapA);
                    // Reads four bytes at the computed address as an int.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QKBDtyjMUrNzTJkFpcAGcosqnYapA)) = value;
                }
            }

            /// <summary>
            /// Converts between the native string in the field and a managed string on every
            /// access. Each get builds a new managed string, and each set builds a new native one.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loKXShChLovHRHNjkckdJUKBVLecA);
                    // The field holds a pointer to a native string, which is dereferenced and then
                    // converted.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loKXShChLovHRHNjkckdJUKBVLecA);
                    // The newly created native string is a reference, so it is stored through the
                    // write barrier in the same way as Category.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same conversion pattern as Name, applied to a different native field.
            /// </summary>
            public unsafe string Description
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PmiZNqKeyBgApAVhjmAsgeLjpWVwb);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PmiZNqKeyBgApAVhjmAsgeLjpWVwb);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reference to a UserData, handled like Category: a zero pointer reads as null, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr);
                    nint objectPointer = *(nint*)ptr;
                    // Wraps the native pointer as UserData only when it is non-zero.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<UserData>(objectPointer);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr);
                    // Uses the write barrier because the owner field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field, read and written exactly like Index with no barrier.
            /// </summary>
            public unsafe int Level
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuntSNhMHsCTQCppEqiHIQQDlBDxB);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HuntSNhMHsCTQCppEqiHIQQDlBDxB)) = value;
                }
            }
        }

        public sealed partial class InputActionEnumerator2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields. The static constructor resolves each one
            /// by its native name.
            /// </summary>
            private static readonly nint indexFieldPtr;

            private static readonly nint actionFieldPtr;

            private static readonly nint flagsFieldPtr;

            private static readonly nint parentFieldPtr;

            private static readonly nint priorityFieldPtr;

            private static readonly nint limitFieldPtr;

            private static readonly nint isActiveFieldPtr;

            private static readonly nint isActive2FieldPtr;

            private static readonly nint categoryFieldPtr;

            private static readonly nint idEnumeratorFieldPtr;

            private static readonly nint capacityFieldPtr;

            /// <summary>
            /// Method handles that the static constructor resolves by metadata token. A wrapper
            /// below passes one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Restart_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Looks up the native class as a nested type of UserData, using the name given here,
            /// and stores it before anything else. The lookups that follow all read this stored
            /// pointer.
            /// </summary>
            static InputActionEnumerator2()
            {
                Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "NWxdUCdFlRXKILQQPqWUWwjynGocA");
                // Runs the native class initialiser before any field or method lookup or later
                // invoke touches the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr);
                indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "yvyWVdMAYpsMWhLnBbtnEpTRMeMTA");
                actionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "TgvtXCrMAZPZMXRmmvCEYamTtxAQ");
                flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "IbBkGKBvzANdsewnnHaeAmosCFcQ");
                parentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "yNOUmKUJVGQFBJCesqnCHmAjgRDU");
                priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "JaTMsyeoTobACFBatZhgkItfgdpGb");
                limitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "RUWwzJvirtiDoGDwNVhjWsZEWAgH");
                isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "PEKEHaDwvAKyRgfgeXMZRrhVTZioA");
                isActive2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "rLzrCoexGqsOJURQdDJOzNCjgseD");
                categoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "fsfeSaKppkDIotBvImpNeoiYgNEoA");
                idEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "NFvffDoiDkHCtaFfPbBHpMxHDvayA");
                capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, "dZAtwkPKShGqvUFZsEoUKMpfsABC");
                // Methods are looked up by metadata token rather than by name. Each token must
                // match the native class's own metadata, or the handle points at the wrong method
                // or none.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670966);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670967);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670968);
                NativeMethodInfoPtr_Restart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670969);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670970);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670971);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670972);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670973);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator2>.NativeClassPtr, 100670974);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624681, XrefRangeEnd = 624684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fetches the native pointer once more, in the same way as the invoke argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call writes into this if it fails. Starting at zero means "no
                // exception".
                nint exception = default;
                // Passes a null argument array because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Throws a managed exception when the native call reported one. Otherwise it
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624684, XrefRangeEnd = 624716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // il2cpp_runtime_invoke returns value-type results as a boxed native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the result and reads its payload as a bool. This is only reached after
                // the exception check, so a failed call throws instead of unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624716, XrefRangeEnd = 624719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Restart()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The element at the enumerator's current position, taken from the native generic
            /// IEnumerator&lt;InputAction&gt;.Current getter.
            /// </summary>
            public unsafe InputAction Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null. Otherwise the pointer is wrapped as InputAction.
                    return result == 0 ? null : Il2CppObjectPool.Get<InputAction>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624719, XrefRangeEnd = 624724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic IEnumerator.Current, wrapped as Il2CppSystem.Object rather than as
            /// InputAction.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentBoxed
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result gives null. Otherwise the pointer is wrapped with the base
                    // object type, so callers must convert it themselves to reach InputAction
                    // members.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624724, XrefRangeEnd = 624730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned pointer as an IL2CPP generic IEnumerator of InputAction, not
                // as a System.Collections enumerator.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(result);
            }
        }
    }
}
