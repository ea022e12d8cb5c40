/*
 * Forwards each call on this managed wrapper to the matching native method of a SerializedObject
 * in the IL2CPP runtime. Every instance member turns `this` into its native pointer, packs
 * arguments into a stack-allocated pointer array, and calls il2cpp_runtime_invoke with a cached
 * method-info pointer. It then rethrows any native exception before touching the result. Results
 * come back in one of three forms: a boxed value read through il2cpp_object_unbox, a native string
 * converted to a managed string, or an object pointer wrapped through Il2CppObjectPool, with zero
 * mapped to null. The static FromJson and FromXml pass IntPtr.Zero as the instance because there
 * is no receiver.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native count getter. The getter takes no arguments, so null is passed as the
        /// argument array.
        /// </summary>
        public unsafe int count
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 660899, RefRangeEnd = 660904, XrefRangeStart = 660898, XrefRangeEnd = 660899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting with the NotNull variant rejects a wrapper that has no native object,
                // instead of invoking the method on a zero receiver.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object into this slot if the call throws.
                // It must start at zero, because any non-zero value is treated as a thrown
                // exception.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, thisPtr, null, ref exception);
                // This runs before the result is read, since a call that threw leaves no usable
                // return value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the raw Int32 payload, which is dereferenced here.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes two arguments in the native signature's order, string first and then object. The
        /// field name becomes a new native string, and the value is converted without a null check,
        /// so a null value reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660942, XrefRangeEnd = 660945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(string fieldName, Il2CppSystem.Object value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array lives on this method's stack frame. It only has to survive the
            // synchronous invoke call that reads it.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for `this`, lets a null argument
            // through as IntPtr.Zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_Object_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native Boolean result, which arrives boxed and is unboxed the same way as
        /// count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660945, XrefRangeEnd = 660948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Remove(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same one-string-argument, boxed-Boolean pattern as Remove, but it calls the native
        /// Contains method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660948, XrefRangeEnd = 660951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when the native call yields a zero pointer. Otherwise the pointer is
        /// wrapped as a Type through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660951, XrefRangeEnd = 660953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Type GetDataType(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataType_Public_Type_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Going through Il2CppObjectPool rather than constructing a wrapper directly lets the
            // same native object be represented consistently across calls.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }

        /// <summary>
        /// Returns the native entry for the named field as a Field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660956, XrefRangeEnd = 660962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Field GetEntry(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_Field_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the other object-returning methods, the raw result is handed straight to the
            // Field constructor with no zero check.
            return new Field(result);
        }

        /// <summary>
        /// Non-generic form: the native value comes back as an object reference. A zero result
        /// becomes null, and anything else is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660962, XrefRangeEnd = 660966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetOriginalValue(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Generic form: the method-info pointer is taken from a store specialised per T, so each T
        /// invokes its own native instantiation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660968, XrefRangeEnd = 660983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetOriginalValue<T>(string fieldName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOriginalValue_Public_T_String_0<T>.Pointer, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // PointerToValueGeneric turns the returned pointer into T, which covers both wrapped
            // reference types and value types.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Invokes the native JSON serializer with no arguments and converts the returned native
        /// string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661089, XrefRangeEnd = 661090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJsonString()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJsonString_Public_String_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Overrides the managed ToString, so calling ToString on the wrapper yields the native
        /// object's own text rather than a generic type name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661090, XrefRangeEnd = 661169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Invokes a private native method with the writer as its only argument. A null writer is
        /// passed as a zero pointer, and whatever the native side throws in response surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 661179, RefRangeEnd = 661181, XrefRangeStart = 661169, XrefRangeEnd = 661179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteXml(Il2CppSystem.Xml.XmlWriter writer)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XuYwYbWaDrAssHvmXvfJHetsMGYeA_Private_Void_XmlWriter_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as WriteXml, with one XmlWriter argument and no return value, but it
        /// targets a different private native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 661211, RefRangeEnd = 661212, XrefRangeStart = 661181, XrefRangeEnd = 661211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteXmlFields(Il2CppSystem.Xml.XmlWriter writer)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BETcERFUKnKqOHwJHlsAekIHqCeA_Private_Void_XmlWriter_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a private native Boolean getter. The boxed result is unboxed exactly as in count.
        /// </summary>
        public unsafe bool HasChanges
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Carries no cached scan attribute, unlike most members here, but the invoke
                // sequence is the same.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TKbhMYQdrVeBkANvnyBranfTwoaEA_Private_Virtual_Final_New_get_Boolean_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A third single-XmlWriter forwarder. It reaches its own native method, separate from the
        /// ones behind WriteXml and WriteXmlFields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661212, XrefRangeEnd = 661213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteXmlNode(Il2CppSystem.Xml.XmlWriter writer)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ydDmcYalzKSEzefOcRVAxCiGGzchA_Private_Virtual_Final_New_Void_XmlWriter_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both arguments are marshalled without null checks, in the order builder, then formatter.
        /// The formatter is a native Action delegate taking a StringBuilder and an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661213, XrefRangeEnd = 661224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AppendWithFormatter(Il2CppSystem.Text.StringBuilder builder, Il2CppSystem.Action<Il2CppSystem.Text.StringBuilder, Il2CppSystem.Object> formatter)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gkgVBlSJypPcJyUfhjhDjiIMWmhN_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single object argument, which may be null, to a private native method and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661224, XrefRangeEnd = 661227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFieldChanged(Il2CppSystem.Object value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPMrSRLGUSzAmUifoPATDtddIewQ_Private_Virtual_Final_New_Void_Object_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals exactly like Add, a new native string plus an object pointer, but it invokes a
        /// different private native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFieldValue(string fieldName, Il2CppSystem.Object value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sfFEABRPXYfvSgHWhExCRaYfAzvvA_Private_Virtual_Final_New_Void_String_Object_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native typed enumerator over Field entries, or null if the native call
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661227, XrefRangeEnd = 661231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Field> System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool wraps the pointer as the generic IEnumerator interface type, so MoveNext
            // and Current on it also go through native calls.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Field>>(result);
        }

        /// <summary>
        /// The non-generic counterpart of the typed enumerator. A zero result becomes null, and
        /// anything else is wrapped as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661231, XrefRangeEnd = 661235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Builds a SerializedObject from a type and a JSON string. No wrapper is required
        /// beforehand because the method is static.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 663351, RefRangeEnd = 663357, XrefRangeStart = 663336, XrefRangeEnd = 663351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SerializedObject FromJson(Il2CppSystem.Type type, string jsonString)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
            // A static native method has no receiver, so IntPtr.Zero is passed as the instance
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side comes back as null, so callers must check the
            // result before using it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedObject>(result);
        }

        /// <summary>
        /// The XML counterpart of FromJson, with the same argument order (type, then string), the
        /// same zero receiver and the same null-on-zero result.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 663370, RefRangeEnd = 663376, XrefRangeStart = 663357, XrefRangeEnd = 663370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SerializedObject FromXml(Il2CppSystem.Type type, string xmlString)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(xmlString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedObject>(result);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object pointer. No native allocation or
        /// initialisation happens here.
        /// </summary>
        public SerializedObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
