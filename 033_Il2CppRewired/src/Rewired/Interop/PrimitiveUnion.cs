/*
 * Mirrors a native Rewired_Core value type as a managed struct whose nine primitive fields, from
 * byte through float and bool, all overlay the same storage at offset 0. A value can therefore be
 * written through one type and read back through another. The static constructor locates the
 * native class and runs its class initializer. It then caches a handle for each native field,
 * looked up by name, and for each native constructor and To/From method, looked up by metadata
 * token, each in a private readonly static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrimitiveUnion
    {
        /// <summary>
        /// Handles to the native fields, in the same order as the overlay fields below, each
        /// fetched by its native name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ByteValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_SByteValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_CharValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_Int16Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_UInt16Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_Int32Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_UInt32Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_BooleanValue;
        /// <summary>
        /// Native constructor handles, one per primitive parameter type, nine in all, matching the
        /// nine overlay fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// Handles for the static conversions out of the union; there are seven, with no Int16 or
        /// UInt16 variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToByte_Public_Static_Byte_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToSByte_Public_Static_SByte_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToChar_Public_Static_Char_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToSingle_Public_Static_Single_PrimitiveUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_PrimitiveUnion_0;
        /// <summary>
        /// Handles for the static conversions into the union, mirroring the seven To methods type
        /// for type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveUnion_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveUnion_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveUnion_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveUnion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveUnion_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveUnion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveUnion_Boolean_0;
        /// <summary>
        /// Every field starts at offset 0, so the struct needs at least four bytes, and writing a
        /// narrow field changes only the bytes it covers. On a little-endian machine, setting
        /// Int32Value = 0x12345678 and then ByteValue = 0xFF leaves Int32Value reading 0x123456FF.
        /// </summary>
        [FieldOffset(0)]
        public Byte ByteValue;
        /// <summary>
        /// Shares the lowest byte with ByteValue, so ByteValue = 255 reads back here as -1.
        /// </summary>
        [FieldOffset(0)]
        public SByte SByteValue;
        /// <summary>
        /// CharValue, Int16Value and UInt16Value cover the same two bytes: CharValue = 'A' makes
        /// UInt16Value read 65, and Int16Value = -1 makes UInt16Value read 65535.
        /// </summary>
        [FieldOffset(0)]
        public Char CharValue;
        [FieldOffset(0)]
        public Int16 Int16Value;
        [FieldOffset(0)]
        public UInt16 UInt16Value;
        /// <summary>
        /// Int32Value and UInt32Value reinterpret the same four bytes, so Int32Value = -1 makes
        /// UInt32Value read 4294967295.
        /// </summary>
        [FieldOffset(0)]
        public Int32 Int32Value;
        [FieldOffset(0)]
        public UInt32 UInt32Value;
        /// <summary>
        /// Exposes those four bytes as an IEEE 754 float; SingleValue = 1.0f makes UInt32Value read
        /// 1065353216.
        /// </summary>
        [FieldOffset(0)]
        public Single SingleValue;
        /// <summary>
        /// Overlaying fields is allowed here only because every field is an unmanaged primitive;
        /// the runtime refuses to load the type if a reference-type field overlaps another field.
        /// </summary>
        [FieldOffset(0)]
        public Boolean BooleanValue;
        static PrimitiveUnion()
        {
            // The class pointer is published through Il2CppClassPointerStore, where Il2CppInterop
            // looks it up for this struct. It must be set before the lines below, which all read
            // it back.
            Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EkueepdSnNmEjbmQpXgFIQGCNuQEB");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr;
            NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(classPtr, "TmnkQLciElPXvsWUBunEComfqgJm");
            NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(classPtr, "QPhXRXBOVacSuTRyrCEngAkyeFDHb");
            NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(classPtr, "xPnMhvbUOggDsXLANQsVzBWwqrSp");
            NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(classPtr, "ssHEPKGFvjkhweHQiorcrcQgTQIAB");
            NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(classPtr, "XMqCGCTrHjePkJRpfQtkRCtNtVQf");
            NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(classPtr, "oMFaOOPufLFxjkIXnbiBzpjEGLip");
            NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(classPtr, "GgQuxlLqhOTtfGjNsGyWPvCsAAWg");
            NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(classPtr, "ZIjEEUktYsBOQigQDyIeqkXEQAJQA");
            NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(classPtr, "TtcLAxlqSGTHmYLumpuRFDblzCmO");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // method that its field name describes in the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676926);
            NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676927);
            NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676928);
            NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676929);
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676930);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676931);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676932);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676933);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676934);
            NativeMethodInfoPtr_ToByte_Public_Static_Byte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676935);
            NativeMethodInfoPtr_ToSByte_Public_Static_SByte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676936);
            NativeMethodInfoPtr_ToChar_Public_Static_Char_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676937);
            NativeMethodInfoPtr_ToInt32_Public_Static_Int32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676938);
            NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676939);
            NativeMethodInfoPtr_ToSingle_Public_Static_Single_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676940);
            NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676941);
            NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676942);
            NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676943);
            NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676944);
            NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676945);
            NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676946);
            NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676947);
            NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676948);
        }
    }
}
