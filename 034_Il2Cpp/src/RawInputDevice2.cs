/*
 * Managed wrappers over native IL2CPP types from Rewired_Windows.dll: two explicit-layout structs
 * that mirror raw input and raw keyboard data, and a device handle class whose properties either
 * read native memory directly or call native getter methods. Each type's static constructor looks
 * up its native class by assembly and name, runs its class initialiser, and then resolves the
 * field and method handles that its members use later. Field-backed properties add the runtime
 * field offset to the object's native pointer and read or write in place. Method-backed getters
 * invoke the native getter through il2cpp_runtime_invoke, raise any native exception, and unbox
 * the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// All three fields start at offset 0, so they share the same bytes like a union: writing
    /// Keyboard overwrites the start of Mouse and Hid. The struct holds no tag saying which view is
    /// valid, so the reader must know that from elsewhere.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RawInputData
    {
        private static readonly IntPtr NativeFieldInfoPtr_Mouse;
        private static readonly IntPtr NativeFieldInfoPtr_Keyboard;
        private static readonly IntPtr NativeFieldInfoPtr_Hid;

        [FieldOffset(0)]
        public PackedStateRecord Mouse;

        [FieldOffset(0)]
        public RawKeyboard Keyboard;

        [FieldOffset(0)]
        public RawHid Hid;
        /// <summary>
        /// The class pointer is stored before il2cpp_runtime_class_init and the field lookups
        /// because both take it as input. In the reverse order they would receive whatever the
        /// store held before, which is IntPtr.Zero for a fresh static.
        /// </summary>
        static RawInputData()
        {
            Il2CppClassPointerStore<RawInputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pudfZvCGuHzRVMaJZbRNyMzaUpcaA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputData>.NativeClassPtr);
            NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputData>.NativeClassPtr, "ypwfieXUYuBGLJCTxRJbXrNafTnR");
            NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputData>.NativeClassPtr, "rjpdixSvKrCVcmmcPqIBTCQiivPD");
            NativeFieldInfoPtr_Hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputData>.NativeClassPtr, "HHGHoQudegpqVumZzAxHJEsMqeXq");
        }
    }

    /// <summary>
    /// Fixed byte layout: MakeCode at 0-1, Flags from 2, Reserved at 4-5, VKey at 6-7, Message from
    /// 8, and ExtraInformation at 12-15, so the struct ends at byte 16. Flags must fit in 2 bytes
    /// and Message in 4, or they would overlap the next field. Changing any offset stops this
    /// struct matching the native layout it is read from.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RawKeyboard
    {
        private static readonly IntPtr NativeFieldInfoPtr_MakeCode;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Reserved;
        private static readonly IntPtr NativeFieldInfoPtr_VKey;
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

        [FieldOffset(0)]
        public short MakeCode;

        [FieldOffset(2)]
        public Il2CppRewired.Libraries.SharpDX.RawInput.ScanCodeFlags Flags;

        [FieldOffset(4)]
        public short Reserved;

        [FieldOffset(6)]
        public short VKey;

        [FieldOffset(8)]
        public Il2CppRewired.Libraries.SharpDX.RawInput.KeyState Message;

        [FieldOffset(12)]
        public int ExtraInformation;
        /// <summary>
        /// Follows the same order as RawInputData's static constructor: class pointer first, then
        /// class init, then field handles looked up by name on that class.
        /// </summary>
        static RawKeyboard()
        {
            Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cpicfZrdFZcvYNQnKxIZTyvPgXqt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr);
            NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "PibyIsBcAEZVdcrJShMrKwKbSRZQ");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "nfhIwHCtRljiWUlrwkBRzCHjbIIsA");
            NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "tsMjiTkobIzZBplHaenYFvcAJMXk");
            NativeFieldInfoPtr_VKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "CIpaSeRAgWYJokpOdbQndJgSXceHA");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "CWWRuQQIqaRfFUCxsDNrBsBpiMNoA");
            NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboard>.NativeClassPtr, "byUxQGfvxXkLKzaWGuqWnyiowIIQ");
        }
    }

    /// <summary>
    /// Wraps an existing native device object. Id, Page, Serial, Capabilities and Descriptor read
    /// and write native fields directly. Index, Count, ReportedCapabilities and ReportedDescriptor
    /// are get-only here and go through native getter methods, so they run whatever logic those
    /// methods contain.
    /// </summary>
    public class RawInputDevice2 : InputDeviceHandle2
    {
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Page;
        private static readonly IntPtr NativeFieldInfoPtr_Serial;
        private static readonly IntPtr NativeFieldInfoPtr_Capabilities;
        private static readonly IntPtr NativeFieldInfoPtr_Descriptor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReportedCapabilities_Public_DeviceCapabilities2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReportedCapabilities_Public_Void_DeviceCapabilities2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReportedDescriptor_Public_DeviceDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReportedDescriptor_Public_Void_DeviceDescriptor_0;
        public unsafe int Id
        {
            get
            {
                // The offset comes from the field handle on every access and is added to Pointer
                // as a byte pointer. For example, an offset of 24 reads the four bytes at
                // Pointer+24. Pointer must refer to a live native object, since nothing here
                // checks it.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            }
            // Writes straight into native memory, so native code sees the new value at once
            // without any method call.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// Same offset-based read and write as Id, on its own field handle.
        /// </summary>
        public unsafe int Page
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
            }
        }

        public unsafe int Serial
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)) = value;
            }
        }

        public unsafe int Index
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result of this first call is discarded; the pointer is taken again for the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg_ReturnVal = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg_ReturnVal);
                // If the native getter threw, arg_ReturnVal holds the exception object and this
                // turns it into a managed throw before obj is used.
                Il2CppException.RaiseExceptionIfNecessary(arg_ReturnVal);
                // The int comes back boxed; unboxing yields a pointer to its value data, which is
                // dereferenced to copy the int out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke, exception check and unbox sequence as Index, using the Count getter handle.
        /// </summary>
        public unsafe int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg_ReturnVal = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg_ReturnVal);
                Il2CppException.RaiseExceptionIfNecessary(arg_ReturnVal);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reading copies the whole struct out of the native object, and assigning overwrites it.
        /// Changing a field of the returned copy does not reach native memory until the copy is
        /// assigned back.
        /// </summary>
        public unsafe DeviceCapabilities2 Capabilities
        {
            get
            {
                return *(DeviceCapabilities2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities));
            }
            set
            {
                *(DeviceCapabilities2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capabilities)) = value;
            }
        }

        /// <summary>
        /// Goes through the native getter instead of reading the field behind Capabilities. The two
        /// paths are separate, so they need not return the same value.
        /// </summary>
        public unsafe DeviceCapabilities2 ReportedCapabilities
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg_ReturnVal = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportedCapabilities_Public_DeviceCapabilities2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg_ReturnVal);
                Il2CppException.RaiseExceptionIfNecessary(arg_ReturnVal);
                // Dereferencing the unboxed pointer copies the struct, so the caller gets its own
                // value rather than a view into the boxed object.
                return *(DeviceCapabilities2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Like Capabilities, this is a by-value copy in both directions; edits to a returned
        /// descriptor must be assigned back to take effect.
        /// </summary>
        public unsafe DeviceDescriptor Descriptor
        {
            get
            {
                return *(DeviceDescriptor*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
            }
            set
            {
                *(DeviceDescriptor*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor)) = value;
            }
        }

        /// <summary>
        /// Uses the native getter handle in the same way as ReportedCapabilities, with no setter
        /// exposed.
        /// </summary>
        public unsafe DeviceDescriptor ReportedDescriptor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg_ReturnVal = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportedDescriptor_Public_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg_ReturnVal);
                Il2CppException.RaiseExceptionIfNecessary(arg_ReturnVal);
                return *(DeviceDescriptor*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Resolves the class and runs its initialiser, then looks up field handles by name and
        /// method handles by metadata token. Every property depends on these handles, and the
        /// runtime runs this constructor before the type's static fields are first used, so they
        /// are set by then.
        /// </summary>
        static RawInputDevice2()
        {
            Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wuOZnvOfTnpCqMaNXGiLcIupgKiG");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, "JOobeNhUFuMwwbAPRitZAgAbIDbkA");
            NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, "QJpyJmaYJRAPLvRidjTSNIHMugLq");
            NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, "vGyQVkPTFsFwonxfszrwbZLcJakd");
            NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, "oJsUZlAQijUrgxocNiJSAnUAGjYM");
            NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, "DYBSIJtreoDjxbaxDcSYcPFDdVMm");
            NativeMethodInfoPtr__ctor_Internal_Void_byref_DeviceInfo_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_set_Index_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_set_Count_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_set_Priority_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_get_ReportedCapabilities_Public_DeviceCapabilities2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_set_ReportedCapabilities_Public_Void_DeviceCapabilities2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_get_ReportedDescriptor_Public_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_set_ReportedDescriptor_Public_Void_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice2>.NativeClassPtr, 100664898);
        }

        /// <summary>
        /// Wraps a native object that already exists: no native constructor runs, and the pointer
        /// is passed unchanged to InputDeviceHandle2.
        /// </summary>
        public RawInputDevice2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
