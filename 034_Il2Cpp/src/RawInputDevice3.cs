/*
 * Exposes two native IL2CPP types from Rewired_Windows.dll to managed code: a class that extends
 * InputDeviceHandle2 and a blittable struct. Each static constructor first resolves its native
 * class by assembly and type name and initialises it. It then looks up field handles by name and
 * method handles by metadata token, storing them in static readonly fields. The class properties
 * use those field handles to read and write Int32 values directly inside the wrapped native
 * object. The struct instead mirrors the native memory layout with fixed byte offsets, so values
 * can be copied without any lookup.
 */
#region LibraryImports
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Libraries.SharpDX.RawInput;
using Il2CppRewired.Libraries.SharpDX.Windows.Forms;
#pragma warning disable CS0108 // hides inherited member, missing new keyword
#pragma warning disable CS0114 // hides inherited member, missing new keyword
#endregion

namespace Il2Cpp
{
    // Rewired_Windows.dll - RawInputDevice3
    public class RawInputDevice3 : InputDeviceHandle2
    {
        #region Pointers
        /// <summary>
        /// Native field handles, one per property below. Each is resolved once in the static
        /// constructor and passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Width;
        private static readonly nint NativeFieldInfoPtr_Height;
        private static readonly nint NativeFieldInfoPtr_Depth;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Stride;
        private static readonly nint NativeFieldInfoPtr_Offset;
        /// <summary>
        /// Native method handles resolved by metadata token from the same class pointer as the
        /// field handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_SetThreshold;
        private static readonly nint NativeMethodInfoPtr_SetTimeout;
        private static readonly nint NativeMethodInfoPtr_SetRetryCount;
        private static readonly nint NativeMethodInfoPtr_SetCapacity;
        private static readonly nint NativeMethodInfoPtr_SetLimit;
        private static readonly nint NativeMethodInfoPtr_SetScale;
        #endregion
        #region Constructors
        /// <summary>
        /// Runs once, before first use of the type. Its order matters: every later lookup takes the
        /// class pointer, so that pointer has to be stored first.
        /// </summary>
        static RawInputDevice3()
        {
            Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "urCBRkLKMtFPTeUQYRFuIHjSZjkmA");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr);
            // Field handles are found by their native names, not by position, so the properties
            // keep working if the native field order changes.
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "aRnHzQkLNLzemwOhvElGjuGBaUOc");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "skEEFVNvjxchrEQCeHxpdtuKjWeHb");
            NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "XxHHfdhBMWggGJXPPHlIAOfpgezvA");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "pBmFxtoStvlTSCMtqEbYXAuXdjMm");
            NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "gXDjhmUSgxbbtUgPERBmxcpyBgBA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, "OOpCycLBdfbcVAWzmpOucNaLMmGyA");
            // Constructor and method handles come from consecutive tokens of the same class; the
            // two lookups use one class pointer.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664903);
            NativeMethodInfoPtr_SetThreshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_SetTimeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_SetRetryCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_SetCapacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_SetLimit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_SetScale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice3>.NativeClassPtr, 100664909);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than allocating a new one;
        /// all state lives in native memory.
        /// </summary>
        public RawInputDevice3(IntPtr pointer) : base(pointer)
        {

        }

        #endregion
        #region Fields
        /// <summary>
        /// The getter and setter compute the address anew on each call: the object's base pointer
        /// plus the field offset. For example, an object at P with a field offset of 16 reads the
        /// four bytes at P+16.
        /// </summary>
        public unsafe Int32 Width
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so no read
            // happens through a zero base pointer.
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            // Writes straight into native memory with no conversion or range check; any Int32
            // value is stored as given.
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
        public unsafe Int32 Height
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
        public unsafe Int32 Depth
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
        }
        public unsafe Int32 Length
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
        }
        public unsafe Int32 Stride
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stride)) = value;
        }
        public unsafe Int32 Offset
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
        #endregion
    }

    // Rewired_Windows.dll - AxisDevice
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisDevice
    {
        #region Pointers
        /// <summary>
        /// Field handles for the struct. The explicit FieldOffset attributes below set the layout,
        /// so these handles are not needed to read the fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeviceHandle;
        private static readonly nint NativeFieldInfoPtr_VirtualKey;
        private static readonly nint NativeFieldInfoPtr_Message;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_ExtraInformation;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        #endregion
        #region Constructors
        /// <summary>
        /// Follows the same order as the class's static constructor: resolve the class, initialise
        /// it, then look up field handles and the constructor by token.
        /// </summary>
        static AxisDevice()
        {
            Il2CppClassPointerStore<AxisDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "exoiJSVGtadWpfMWSBsEnnAfLIbo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr);
            NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "eBWEZcNBdgJDuYyppbhRixdskdFs");
            NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "sifPIVBfpdaEjOIRPaajKGYSlOnvA");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "jyshlYiNOAHQWkhJVpvPHgkiybFM");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "gGDKssWrPGxeCKPTwAvFBNXOhpCOA");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "djcptIzunnozkkUPTGzVcbiWJuxU");
            NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, "sNvbyWmLZiAhkAEalhJeTBGQgBQxA");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisDevice>.NativeClassPtr, 100664910);
        }
        #endregion
        #region Fields
        /// <summary>
        /// The handle takes eight bytes at offset 0, which assumes a 64-bit process; the next field
        /// starts at offset 8.
        /// </summary>
        [FieldOffset(0)] public IntPtr DeviceHandle;
        /// <summary>
        /// Each of the following fields is four bytes wide: 8, 12, 16, 20 and 24. Keys and the two
        /// flag types therefore have to stay 32-bit for these offsets to match.
        /// </summary>
        [FieldOffset(8)] public Keys VirtualKey;
        [FieldOffset(12)] public Int32 Message;
        [FieldOffset(16)] public ScanCodeFlags Flags;
        [FieldOffset(20)] public KeyState State;
        /// <summary>
        /// The last field ends at byte 28. Any field added here must go at an offset that matches
        /// the native layout.
        /// </summary>
        [FieldOffset(24)] public Int32 ExtraInformation;
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0114
