/*
 * Wraps a native RailDriver HID driver object so managed code can read its state and call its
 * methods. The static constructor resolves the native class once, then looks up a handle for each
 * field and method. The properties and methods pass these handles to a few private helpers.
 * InvokeWithoutArguments runs a native method on this object and rethrows any native exception.
 * FieldAddress finds a field's memory from the object pointer plus the field offset, and
 * ReadReference and WriteReference turn that into wrapped objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.HID;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2CppRewired.HID.Drivers
{
    public class RailDriverDriver : HIDDeviceDriver
    {
        /// <summary>
        /// Native field handles. The static constructor fills each one once, and FieldAddress turns
        /// it into a byte offset inside this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InputBuffer;

        private static readonly nint NativeFieldInfoPtr_OutputBuffer;

        private static readonly nint NativeFieldInfoPtr_SpeakerOn;

        private static readonly nint NativeFieldInfoPtr_LedDigits;

        private static readonly nint NativeFieldInfoPtr_Device;

        private static readonly nint NativeFieldInfoPtr_Properties;

        private static readonly nint NativeFieldInfoPtr_Calibration;

        /// <summary>
        /// Native method handles, resolved once by metadata token and passed to
        /// il2cpp_runtime_invoke. A handle must name a method whose signature matches how its
        /// wrapper calls it, because the wrapper builds the argument list for that shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;

        private static readonly nint NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

        private static readonly nint NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;

        private static readonly nint NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

        private static readonly nint NativeMethodInfoPtr_WriteChannel_Private_Boolean_OutputChannel_Report_0;

        private static readonly nint NativeMethodInfoPtr_MarkChannel_Private_Void_OutputChannel_0;

        private static readonly nint NativeMethodInfoPtr_WriteReport_Private_Boolean_Report_0;

        private static readonly nint NativeMethodInfoPtr_ProcessInput_Private_Void_NativeBuffer_Double_0;

        private static readonly nint NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

        static RailDriverDriver()
        {
            // The class must be found by assembly, namespace and type name before any lookup
            // below, since every field and method lookup takes this class pointer.
            Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "RailDriverDriver");
            nint classPtr = Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr;
            // Runs the native class's static initializer so that its static state is ready before
            // any wrapped member touches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its native name string exactly as written; the managed
            // property names are only local labels for these handles.
            NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(classPtr, "OGKCeaaOgGRqZePEeEmLGKjomzTH");
            NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(classPtr, "ofNcgDUXdeLGDrKlICZrWEQUxdUi");
            NativeFieldInfoPtr_SpeakerOn = IL2CPP.GetIl2CppField(classPtr, "CtdglJkxudgHUVcdmCKfHutNmjqA");
            NativeFieldInfoPtr_LedDigits = IL2CPP.GetIl2CppField(classPtr, "WjjrmhvHqLGStAtOssiwtbvdIWaI");
            NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(classPtr, "BzgOMTOzedJhGZAXDTxEBCjiRczC");
            NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(classPtr, "vFmTkApcRiDctyfUETrGTVgvdxxi");
            NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(classPtr, "kIpBzVqNVTYTYtHXZRGezzSOlpGi");

            // Methods are found by token, and the tokens here run consecutively from 100666265 to
            // 100666286. Swapping two lines would bind a wrapper to the wrong native method
            // without any error at this point.
            NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666265);
            NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666266);
            NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666267);
            NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
            NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
            NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
            NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
            NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
            NativeMethodInfoPtr_WriteChannel_Private_Boolean_OutputChannel_Report_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
            NativeMethodInfoPtr_MarkChannel_Private_Void_OutputChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
            NativeMethodInfoPtr_WriteReport_Private_Boolean_Report_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
            NativeMethodInfoPtr_ProcessInput_Private_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
            NativeMethodInfoPtr_ProcessElements_Private_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
            NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
        }

        // PROPERTIES: METHOD
        public virtual unsafe Boolean SpeakerEnabled
        {
            // Calls the resolved handle directly rather than through VirtualMethod, so the method
            // bound to this class runs and no override is looked up. The boxed Boolean result is
            // unboxed and read through a pointer.
            [CallerCount(0)]
            get { return *(Boolean*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0)); }
        }

        /// <summary>
        /// The handle refers to the interface implementation of the vendor id getter. The call
        /// returns a boxed UInt16, which is unboxed and read as two bytes.
        /// </summary>
        public virtual unsafe UInt16 VendorId
        {
            [CallerCount(0)]
            get { return *(UInt16*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0)); }
        }

        public virtual unsafe UInt16 ProductId
        {
            [CallerCount(0)]
            get { return *(UInt16*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0)); }
        }

        /// <summary>
        /// The native call returns a native string pointer, which Il2CppStringToManaged converts
        /// into a managed string.
        /// </summary>
        public virtual String ProductName
        {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0)); }
        }

        public virtual String Manufacturer
        {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0)); }
        }

        public virtual unsafe UInt16 UsagePage
        {
            [CallerCount(0)]
            get { return *(UInt16*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0)); }
        }

        public virtual unsafe UInt16 Usage
        {
            [CallerCount(0)]
            get { return *(UInt16*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0)); }
        }

        // PROPERTIES: FIELD
        public NativeBuffer InputBuffer
        {
            // Reads the pointer stored in the field and wraps it, and the setter stores a new
            // reference through WriteReference.
            get { return ReadReference<NativeBuffer>(NativeFieldInfoPtr_InputBuffer); }
            set { WriteReference(NativeFieldInfoPtr_InputBuffer, value); }
        }

        public NativeBuffer OutputBuffer
        {
            get { return ReadReference<NativeBuffer>(NativeFieldInfoPtr_OutputBuffer); }
            set { WriteReference(NativeFieldInfoPtr_OutputBuffer, value); }
        }

        /// <summary>
        /// Reads and writes the Boolean stored directly in the object's field, with no native
        /// method call, unlike SpeakerEnabled, which asks native code.
        /// </summary>
        public unsafe Boolean SpeakerOn
        {
            get { return *(Boolean*)FieldAddress(NativeFieldInfoPtr_SpeakerOn); }
            set { *(Boolean*)FieldAddress(NativeFieldInfoPtr_SpeakerOn) = value; }
        }

        /// <summary>
        /// The digit bytes live in a native byte array, and the field holds only a reference to it.
        /// Replacing the array swaps the reference rather than copying bytes in.
        /// </summary>
        public Il2CppStructArray<Byte> LedDigits
        {
            get { return ReadReference<Il2CppStructArray<Byte>>(NativeFieldInfoPtr_LedDigits); }
            set { WriteReference(NativeFieldInfoPtr_LedDigits, value); }
        }

        public HIDDeviceDriver.IHIDDevice Device
        {
            get { return ReadReference<HIDDeviceDriver.IHIDDevice>(NativeFieldInfoPtr_Device); }
            set { WriteReference(NativeFieldInfoPtr_Device, value); }
        }

        public HIDDeviceDriver.HIDProperties Properties
        {
            get
            {
                // HIDProperties is a value type stored inline in the object, so it is boxed from
                // the field's address into a new native object, and that box is wrapped.
                nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Properties));
                return new HIDDeviceDriver.HIDProperties(boxed);
            }
        }

        public unsafe Il2Cpp.CalibrationStruct Calibration
        {
            // Dereferencing the field pointer yields a struct value, so callers get a copy.
            // Changing one of its members changes the field only if the whole struct is assigned
            // back through the setter.
            get { return *(Il2Cpp.CalibrationStruct*)FieldAddress(NativeFieldInfoPtr_Calibration); }
            set { *(Il2Cpp.CalibrationStruct*)FieldAddress(NativeFieldInfoPtr_Calibration) = value; }
        }

        // METHODS
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690891, XrefRangeEnd = 690944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs args)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a single-slot array holds the pointer
            // to the native InitArgs object.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint exception = default;
            // Runs after il2cpp_object_new has allocated the native object in the chained
            // constructor. The allocation alone does not run the native constructor, so this call
            // initializes the driver from args.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690948, XrefRangeEnd = 690955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual Controller.Extension CreateControllerExtension()
        {
            // Resolves the override for this object's runtime class before calling. A zero result
            // comes back as null, and any other pointer is wrapped from the object pool.
            nint result = InvokeWithoutArguments(VirtualMethod(NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0));
            return result == 0 ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
        }

        /// <summary>
        /// Runs the native finalizer that the object's runtime class resolves to.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 689824, RefRangeEnd = 689828, XrefRangeStart = 689824, XrefRangeEnd = 689828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Finalize()
        {
            InvokeWithoutArguments(VirtualMethod(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0));
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The object
        /// pool and the allocating constructor both rely on it.
        /// </summary>
        public RailDriverDriver(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Asks the runtime which implementation of the given method applies to this object's
        /// class, so an override in a subclass is the one called.
        /// </summary>
        private nint VirtualMethod(nint method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// Passes a null argument array, so this helper fits only methods with no parameters. The
        /// exception slot starts at zero, and RaiseExceptionIfNecessary throws if the native call
        /// filled it. The returned pointer is a boxed value for value-type results and a plain
        /// object pointer otherwise.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint FieldAddress(nint field)
        {
            // Adds the field offset to the object's base address. For example, an object at 0x1000
            // with a field offset of 0x18 gives the address 0x1018. The offset is the same for
            // every instance of this class.
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T ReadReference<T>(nint field) where T : Il2CppObjectBase
        {
            // A reference field holds a pointer-sized value: zero maps to null, and any other
            // value is wrapped as T through the object pool.
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void WriteReference(nint field, Il2CppObjectBase value)
        {
            // Repeats the FieldAddress computation here because both the object pointer and the
            // slot address are needed for the write barrier call.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The store goes through the garbage collector's write barrier so that the collector
            // sees the new reference. A raw pointer store here could let the referenced object be
            // collected or missed while it is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // NESTED TYPES
        [OriginalName("Rewired_Windows.dll", "", "DGtGKHWtHgbXViTKfNqHAckdZReQ")]
        public enum OutputChannel : Int32
        {
            /// <summary>
            /// These values are the integers exchanged with native code for this enum. Renumbering
            /// them would make managed and native code disagree about which output is meant.
            /// </summary>
            Speaker = 0,
            LED = 1,
        }
    }
}
