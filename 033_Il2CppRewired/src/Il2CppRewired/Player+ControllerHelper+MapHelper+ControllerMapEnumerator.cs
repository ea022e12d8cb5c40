/*
 * Wraps two native IL2CPP objects nested under Player.ControllerHelper.MapHelper as managed
 * classes. The generic class reads and writes the native instance fields in place, at addresses
 * built from the object pointer plus offsets that the runtime reports. Reference fields are
 * written through the GC write barrier, and reads turn a nonzero pointer into a pooled wrapper.
 * The non-generic class resolves its native class and its field and method handles in a static
 * constructor, then forwards Dispose, MoveNext and Current to native methods through one invoke
 * helper that turns a native exception into a managed throw. MapHelper's class pointer must
 * already be stored before that static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {

            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {

                public sealed partial class ControllerMapEnumerator3<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
                {
                    /// <summary>
                    /// Computes where a field lives inside this native object by adding the
                    /// runtime's offset for fieldInfo to the object's address. For example, an
                    /// object at 0x1000 with a field offset of 0x18 gives 0x1018. Every property of
                    /// this class reads or writes through the address this returns.
                    /// </summary>
                    private unsafe nint GetFieldAddress(nint fieldInfo)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a
                    /// raw pointer write, so the collector is told about the new reference.
                    /// Il2CppObjectBaseToPtr is used for the value so that a null wrapper is stored
                    /// as pointer 0, while this object itself must be non-null.
                    /// </summary>
                    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    public unsafe ControllerEntry2 CurrentState
                    {
                        get
                        {
                            // The field holds a raw native pointer. A value of 0 means the native
                            // field is null, so no wrapper is created for it.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_aLHLTIgOTiBxXrqxojwjhKJsiCkQ);
                            // A nonzero pointer is mapped to a managed ControllerEntry2 wrapper
                            // through Il2CppObjectPool instead of being exposed as an address.
                            return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerEntry2>(pointer);
                        }
                        // Goes through the write-barrier helper, so assigning null clears the
                        // native reference.
                        set { SetReferenceField(NativeFieldInfoPtr_aLHLTIgOTiBxXrqxojwjhKJsiCkQ, value); }
                    }

                    public unsafe int Index
                    {
                        // Value fields are read and written as raw 4-byte ints at the field
                        // address. They need no write barrier because they hold no references, and
                        // the setters accept any int without checking it.
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_oaeyvttDenNgRLBBBWDVXeXdBqnD); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_oaeyvttDenNgRLBBBWDVXeXdBqnD) = value; }
                    }

                    public unsafe int Id
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_kIdjvSXcxvlXEssSrDlcJhjwLFaA); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_kIdjvSXcxvlXEssSrDlcJhjwLFaA) = value; }
                    }

                    public unsafe ControllerMapCollection Owner2
                    {
                        get
                        {
                            // Same null handling as CurrentState: pointer 0 gives null, any other
                            // pointer gives a pooled ControllerMapCollection wrapper.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_QcpTjrCsRXmaiIcsUidxkDqKNJUr);
                            return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapCollection>(pointer);
                        }
                        // Stored through the write barrier like every reference field in this
                        // class.
                        set { SetReferenceField(NativeFieldInfoPtr_QcpTjrCsRXmaiIcsUidxkDqKNJUr, value); }
                    }

                    public unsafe int Flags
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_BUmqtMuANvERayBMCvGYKXBHpKwh); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_BUmqtMuANvERayBMCvGYKXBHpKwh) = value; }
                    }

                    public unsafe int Capacity
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_mRHMdmBMpgAdROJirHkkbmQxYPCSA); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_mRHMdmBMpgAdROJirHkkbmQxYPCSA) = value; }
                    }

                    public unsafe int Length
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_nVjLpNnOAxbOLtcjtRcuOBTlqlHj); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_nVjLpNnOAxbOLtcjtRcuOBTlqlHj) = value; }
                    }

                    public unsafe int Version2
                    {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_aJOJVSWXGwMuYxiIcwVasvHqHNox); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_aJOJVSWXGwMuYxiIcwVasvHqHNox) = value; }
                    }
                }

                public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, each filled exactly once by the static constructor and
                    /// read-only afterwards.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Field1;
                    private static readonly nint NativeFieldInfoPtr_Field2;
                    private static readonly nint NativeFieldInfoPtr_Field3;
                    private static readonly nint NativeFieldInfoPtr_Field4;
                    private static readonly nint NativeFieldInfoPtr_Field5;
                    private static readonly nint NativeFieldInfoPtr_Field6;
                    private static readonly nint NativeFieldInfoPtr_Field7;
                    private static readonly nint NativeFieldInfoPtr_Field8;
                    private static readonly nint NativeFieldInfoPtr_Field9;
                    private static readonly nint NativeFieldInfoPtr_Field10;
                    private static readonly nint NativeFieldInfoPtr_Field11;
                    private static readonly nint NativeFieldInfoPtr_Field12;
                    private static readonly nint NativeFieldInfoPtr_Field13;
                    private static readonly nint NativeFieldInfoPtr_Field14;
                    /// <summary>
                    /// Native method handles, resolved by metadata token in the static constructor
                    /// and passed to il2cpp_runtime_invoke by the wrappers below.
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
                    /// Field handles looked up by the plain names passed in the static constructor,
                    /// using the same class pointer as the handles above.
                    /// </summary>
                    private static readonly System.IntPtr currentMapFieldInfo;
                    private static readonly System.IntPtr priorityFieldInfo;
                    private static readonly System.IntPtr sourceTypeFieldInfo;
                    private static readonly System.IntPtr flagsFieldInfo;
                    private static readonly System.IntPtr countFieldInfo;
                    private static readonly System.IntPtr heightFieldInfo;

                    /// <summary>
                    /// The order of steps matters. The class pointer is stored first because every
                    /// later lookup reads it. The class is then initialized before any handle is
                    /// fetched, so that its native static state exists before a member is touched.
                    /// </summary>
                    static ControllerMapEnumerator()
                    {
                        // Finds the native class as a nested type of MapHelper. This only works if
                        // Il2CppClassPointerStore<MapHelper> already holds MapHelper's class
                        // pointer.
                        Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "GBieksecLJfCIGJxGHTNAOKAXFhfe");
                        nint classPointer = Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr;
                        // Runs the native class initializer. Without this call, native statics
                        // could still be uninitialized when the forwarded methods run.
                        IL2CPP.il2cpp_runtime_class_init(classPointer);
                        NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(classPointer, "cLBcDrULUWatbFlDLklEsPJksOwGA");
                        NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(classPointer, "hfXPUoKbsrNkQjVfhgQVMBbkcGJhA");
                        NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(classPointer, "PwWWPCycpbhDXJthSaiuuyBiwmqX");
                        NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(classPointer, "VEegONBDwkcXMpBvTaHRGqNERrLdA");
                        NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(classPointer, "tNkiFfQBNgvdzVRAHPlNwjepzWdt");
                        NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(classPointer, "zoswDPpeDCdXFPOgoRcCXaLIMDMn");
                        NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(classPointer, "dDQmAHgkvxCimHyBAeHbnIoHgzMb");
                        NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(classPointer, "eGCejZAVsEkhwdhpTAeULBDnYIaqA");
                        NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(classPointer, "SXnvNtTlEVJPVzMQNKMeCLdNdeucA");
                        NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(classPointer, "azOmdXUlObiBbkfzItVQLToLUrxk");
                        NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(classPointer, "yumBXsdsCCaAketawaTxcudpcQQl");
                        NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(classPointer, "KyaRCHWooGlTIEYEWmcwkRnjnhjc");
                        NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(classPointer, "ESbzdnCuvuQpIBylbCVtYaFkDDaI");
                        NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(classPointer, "HNjgxbbfuvaKCJjRNTDyzszuaxHDA");
                        // Each method is found by its metadata token within this class, so these
                        // handles do not depend on method names.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668226);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668227);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668228);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668229);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668230);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668231);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668232);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668233);
                        // Reads the class pointer back from the store. It is the same value held
                        // in classPointer.
                        currentMapFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "currentMap");
                        priorityFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "priority");
                        sourceTypeFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "sourceType");
                        flagsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "flags");
                        countFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "count");
                        heightFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "height");
                    }

                    /// <summary>
                    /// Calls a parameterless native instance method on this object. The argument
                    /// array is null, so only methods that take no arguments can go through here.
                    /// </summary>
                    private unsafe nint InvokeWithoutArguments(nint methodInfo)
                    {
                        nint exception = default;
                        // The runtime writes any thrown native exception into the exception
                        // variable instead of unwinding into managed code.
                        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Throws a managed exception when the exception pointer is nonzero, so the
                        // caller never sees a result from a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The result is an object pointer. For value-type returns it points to a
                        // boxed value, and callers unbox or wrap it as needed.
                        return result;
                    }

                    [CallerCount(287)]
                    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose()
                    {
                        // Dispose returns void, so the invoke result is discarded and only a
                        // possible exception matters.
                        InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595249, XrefRangeEnd = 595262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The native bool comes back boxed.
                        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                        // as a bool. True means Current now refers to a new element.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public ControllerMap Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Calls the native generic IEnumerator<ControllerMap>.Current getter
                            // rather than the non-generic one, so the result is already a
                            // ControllerMap reference.
                            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0);
                            // A zero pointer becomes null. Any other pointer becomes a pooled
                            // ControllerMap wrapper, so code that reads Current before or after
                            // iteration can get null.
                            return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
                        }
                    }
                }
            }
        }
    }
}
