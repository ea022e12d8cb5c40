/*
 * Exposes two native IL2CPP objects to managed code: an enumerator over ControllerMap values and a
 * state record. ControllerMapEnumerator2 resolves its native class, field and method handles once
 * in its static constructor. Each public member then passes one method handle to InvokeNative,
 * which calls that method on this instance and rethrows any native exception as a managed one.
 * Results are converted back: the boolean is unboxed, and object pointers become wrappers through
 * Il2CppObjectPool, with zero giving null. MapBindingState skips method calls and reads or writes
 * native fields in place, adding each field's runtime offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, looked up by name in the static constructor and fixed
                    /// for the life of the process because they are static readonly.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_CurrentMap;
                    private static readonly nint NativeFieldInfoPtr_InitialThreadId;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_Phase;
                    private static readonly nint NativeFieldInfoPtr_Cursor;
                    private static readonly nint NativeFieldInfoPtr_Limit;
                    private static readonly nint NativeFieldInfoPtr_Depth;
                    private static readonly nint NativeFieldInfoPtr_Link;
                    private static readonly nint NativeFieldInfoPtr_Offset;
                    private static readonly nint NativeFieldInfoPtr_Marker;
                    private static readonly nint NativeFieldInfoPtr_Origin;
                    private static readonly nint NativeFieldInfoPtr_Mode;
                    private static readonly nint NativeFieldInfoPtr_Slot;
                    /// <summary>
                    /// Native method handles, looked up by metadata token in the static
                    /// constructor; each public member below hands one of these to InvokeNative.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before the type is first used. The order matters: the class
                    /// pointer must be stored before any field or method lookup can use it.
                    /// </summary>
                    static ControllerMapEnumerator2()
                    {
                        // The type is resolved as a nested class of MapHelper's native class, so
                        // MapHelper's class pointer must already be registered. Storing the result
                        // in Il2CppClassPointerStore lets other interop code find this type's
                        // native class.
                        Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "gmOAsssRzHwFfuHlzrqjzExPmWiV");
                        nint classPtr = Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr;
                        // Runs the native class's static initialisation before any handle is read
                        // or any instance method is invoked.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "SVZCFguvNgBBGhaXTXmXPLhHGhS");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(classPtr, "JumBdqICtIwylRUxaqazcXVVwRgYA");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "SsyqAofjesSjudpruGDKbiwIxMbf");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "HmCPytJaonryZUqocpBHIeThkggs");
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(classPtr, "dauwbJKCEGxSJetTsCERbvUaltFl");
                        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(classPtr, "NBqmrOaHZtVAxqFNsyGLFJXQHMDr");
                        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(classPtr, "KOPtmGSzlzrYOxvFfrOHskcrAjEY");
                        NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(classPtr, "qwQUVQDhlYBHdBzDUNhTAOqzKENKA");
                        NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(classPtr, "tgakasVHMaXMAzPwuPoxaVuwKvwC");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "YOxZjoMESxOdXbTZBkCvEDJxgOzQ");
                        NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(classPtr, "jiTROJQSswNSaMyJRrXPHgsqewVT");
                        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(classPtr, "LDCuBvrPLBDtzDGNdglmGCaDrXTJA");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(classPtr, "HsrHbuzMEXLkJUnOfkwqfyZVbhme");
                        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "aePdmfgffKUSxTKLdZPLLpzdrZqZ");
                        // These lookups use numeric tokens rather than names, so each token must
                        // match the loaded native metadata or the handle will not point at the
                        // intended method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668213);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668214);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668215);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668216);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668217);
                    }

                    /// <summary>
                    /// Calls a parameterless native method on this instance and returns the raw
                    /// result. For a value-type return this is a boxed object, for a reference
                    /// return it is the object pointer, and for a void method it is ignored. The
                    /// null argument array means this helper suits only methods that take no
                    /// parameters.
                    /// </summary>
                    private unsafe nint InvokeNative(nint methodPtr)
                    {
                        nint exception = default;
                        // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object
                        // behind it. The runtime writes any thrown native exception into the
                        // exception slot instead of unwinding through managed code.
                        nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Converts a nonzero exception pointer into a managed throw before the
                        // caller touches the result, so callers never see a result from a failed
                        // call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    [CallerCount(287)]
                    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose()
                    {
                        // The native Dispose returns nothing, so the result of InvokeNative is
                        // dropped.
                        InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595166, XrefRangeEnd = 595176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The native bool comes back boxed, and no exception was raised if control
                        // reaches the next line.
                        nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // il2cpp_object_unbox yields a pointer to the value inside the box, which
                        // is read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public ControllerMap Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Calls the generic, ControllerMap-typed Current getter on the native
                            // object.
                            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0);
                            // Zero stands for a native null. Any other pointer is mapped by the
                            // pool to a ControllerMap wrapper, so a pointer such as 0x2A000
                            // becomes a managed object that refers to that native map.
                            return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595176, XrefRangeEnd = 595181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        // Calls the native non-generic Reset; any exception it raises surfaces
                        // through InvokeNative.
                        InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    public Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Uses the non-generic IEnumerator.Current getter, so the element
                            // comes back typed only as Il2CppSystem.Object rather than
                            // ControllerMap.
                            nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            // Like Current, zero becomes null; otherwise the pooled wrapper is the
                            // base object type and must be cast by the caller if a ControllerMap
                            // is needed.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }
                }

                public sealed partial class MapBindingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Computes where a field lives inside this native object by adding the field's
                    /// runtime offset to the object's base address. For example, base 0x1000 with
                    /// offset 0x18 gives 0x1018. The returned pointer is valid only while the
                    /// native object is alive.
                    /// </summary>
                    private unsafe byte* FieldAddress(nint fieldInfoPtr)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                    }

                    /// <summary>
                    /// Stores an object reference into a field through
                    /// il2cpp_gc_wbarrier_set_field. Unlike the plain writes used for int fields,
                    /// this keeps the garbage collector informed of the new reference. Passing a
                    /// null value stores a native null, because Il2CppObjectBaseToPtr gives zero
                    /// for null.
                    /// </summary>
                    private unsafe void SetReferenceField(nint fieldInfoPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    public unsafe ControllerHelper.ControllerEntry2 PrimaryMap
                    {
                        get
                        {
                            // Reads the raw pointer stored in the field without any native call.
                            nint valuePtr = *(nint*)FieldAddress(NativePrimaryMapFieldPtr);
                            // A zero pointer is returned as null; otherwise the pool supplies the
                            // ControllerEntry2 wrapper for that native object.
                            return valuePtr == 0 ? null : Il2CppObjectPool.Get<ControllerHelper.ControllerEntry2>(valuePtr);
                        }
                        set
                        {
                            // Goes through the write barrier helper because the field holds a
                            // reference.
                            SetReferenceField(NativePrimaryMapFieldPtr, value);
                        }
                    }

                    public unsafe int MapId
                    {
                        get
                        {
                            // Int fields are read and written directly at their address; they hold
                            // no references, so no write barrier is needed.
                            return *(int*)FieldAddress(NativeValueFieldPtrB);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeValueFieldPtrB) = value;
                        }
                    }

                    public unsafe int Priority
                    {
                        get
                        {
                            // Same direct int access as MapId, on a different field handle.
                            return *(int*)FieldAddress(NativeValueFieldPtrC);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeValueFieldPtrC) = value;
                        }
                    }

                    public unsafe ControllerMapCollection Source
                    {
                        get
                        {
                            // Same pointer-to-wrapper pattern as PrimaryMap, typed as
                            // ControllerMapCollection.
                            nint valuePtr = *(nint*)FieldAddress(NativeSourceFieldPtr);
                            return valuePtr == 0 ? null : Il2CppObjectPool.Get<ControllerMapCollection>(valuePtr);
                        }
                        set
                        {
                            // Reference store through the write barrier, as in PrimaryMap.
                            SetReferenceField(NativeSourceFieldPtr, value);
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            // Plain int read at the field's offset; the setter overwrites those
                            // four bytes in place.
                            return *(int*)FieldAddress(NativeIndexFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeIndexFieldPtr) = value;
                        }
                    }

                    public unsafe int Count
                    {
                        get
                        {
                            // Plain int field access; nothing here checks the value against the
                            // size of any collection, so callers must keep it consistent
                            // themselves.
                            return *(int*)FieldAddress(NativeCountFieldPtr);
                        }
                        set
                        {
                            *(int*)FieldAddress(NativeCountFieldPtr) = value;
                        }
                    }
                }
            }
        }
    }
}
