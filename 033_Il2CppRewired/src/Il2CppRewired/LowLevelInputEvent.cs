/*
 * Exposes the native Rewired LowLevelInputEvent value type to managed code through Il2CppInterop.
 * The static constructor locates the native class in Rewired_Core.dll and initializes it. It then
 * caches handles for the class's static fields, instance fields and methods. Each static property
 * uses its cached field handle to copy the current native value into a local. Instance data lives
 * directly in the struct, whose explicit offsets place each field at a fixed byte position so the
 * memory can be read and written as one block. Every lookup depends on the class pointer, so that
 * pointer must be resolved before any other handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset: an IntPtr at 0 and six
    /// 4-byte ints from 8 through 28, the last ending at byte 32. Moving or resizing any field
    /// shifts the bytes that later fields cover, so the offsets must change together.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LowLevelInputEvent
    {
        /// <summary>
        /// Runs once, before the first access to a static member. Because of this, each cached
        /// handle below is set before any getter reads through it.
        /// </summary>
        static LowLevelInputEvent()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore for this type. Every later lookup in this constructor passes
            // this pointer, so this line must come first.
            Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
            // Runs the native class's own static initialization, so its static fields hold their
            // initialized values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
            // Field handles are found by native field name. Several managed names differ from the
            // native ones, so the string, not the property name, selects the field and must match
            // the runtime metadata exactly.
            LowLevelInputEvent.NativeFieldInfoPtr_layoutConstantA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "mBRKQHQgvBOXkQzfNgGpktsOqvDU");
            LowLevelInputEvent.NativeFieldInfoPtr_layoutConstantB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "WyUGDsCvZUizMNeQDkzRoTKSKErab");
            LowLevelInputEvent.NativeFieldInfoPtr_layoutConstantC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "OHpxgeHHlFHuSfhDNotnAuygMuHAB");
            LowLevelInputEvent.NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
            LowLevelInputEvent.NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
            LowLevelInputEvent.NativeFieldInfoPtr_layoutConstantD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "oHFQeOOKMbXzkCnsktTpukVrmXAL");
            LowLevelInputEvent.NativeFieldInfoPtr_layoutConstantE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "wqttFIxBUHGFbZARHTGEBroEmJJm");
            LowLevelInputEvent.NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
            LowLevelInputEvent.NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
            LowLevelInputEvent.NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
            // From _buffer on, the handles are for instance fields. The struct itself reaches that
            // data through its FieldOffset layout rather than through these handles.
            LowLevelInputEvent.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
            LowLevelInputEvent.NativeFieldInfoPtr_axisSlotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "CTquLmXmmKjanZdqcQxQEVdXRYLP");
            LowLevelInputEvent.NativeFieldInfoPtr_axisSlotB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "UjIOuTeUKtWudmKoZMkuxfSZQATS");
            LowLevelInputEvent.NativeFieldInfoPtr_hatSlotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "gyVDTZtBJysjUmYbiTiQVbWNYoeV");
            LowLevelInputEvent.NativeFieldInfoPtr_buttonSlotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "AvleGarplmwJyTBtjvwYtwVTfqMn");
            LowLevelInputEvent.NativeFieldInfoPtr_buttonSlotB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "KGKYdeyegIBFBcQfhIrNddFkLBxXb");
            LowLevelInputEvent.NativeFieldInfoPtr_buttonSlotC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "tEEAstHDirqHBnBeEnnbFFPglFVfb");
            // Method handles are resolved by metadata token rather than by name. A token
            // identifies a method only within the assembly metadata it was taken from, so each
            // number here is bound to that specific Rewired_Core.dll.
            LowLevelInputEvent.NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663924);
            LowLevelInputEvent.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663925);
            LowLevelInputEvent.NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663926);
            LowLevelInputEvent.NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663927);
            LowLevelInputEvent.NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663928);
            LowLevelInputEvent.NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663929);
            LowLevelInputEvent.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663930);
            LowLevelInputEvent.NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663931);
            LowLevelInputEvent.NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663932);
            LowLevelInputEvent.NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663933);
            LowLevelInputEvent.NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663934);
            LowLevelInputEvent.NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663935);
            LowLevelInputEvent.NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663936);
            LowLevelInputEvent.NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663937);
            LowLevelInputEvent.NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663938);
            LowLevelInputEvent.NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663939);
            // GetReportSize is looked up through the same class pointer even though it is static;
            // only the token distinguishes it from the instance methods above.
            LowLevelInputEvent.NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663940);
        }

        /// <summary>
        /// Each static getter reads the native static field through its cached handle on every
        /// access. Nothing is cached on the managed side, so a value changed by native code shows
        /// up on the next read.
        /// </summary>
        public static unsafe int layoutConstantA
        {
            get
            {
                int result;
                // Passing the address of result lets the runtime write the int directly into the
                // local. Taking its address also satisfies definite assignment, so no initializer
                // is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutConstantA, (void*)(&result));
                return result;
            }
        }

        public static unsafe int layoutConstantB
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutConstantB, (void*)(&result));
                return result;
            }
        }

        public static unsafe int layoutConstantC
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutConstantC, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read through the same handle pattern as the other constants; the value comes from the
        /// loaded native class each time rather than from a compile-time constant.
        /// </summary>
        public static unsafe int buttonsPerPage
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, (void*)(&result));
                return result;
            }
        }

        public static unsafe int bytesPerButtonPage
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, (void*)(&result));
                return result;
            }
        }

        public static unsafe int layoutConstantD
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutConstantD, (void*)(&result));
                return result;
            }
        }

        public static unsafe int layoutConstantE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutConstantE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// byteIndex_id, byteIndex_timestamp and byteIndex_elementsStart are fetched as ints from
        /// the running runtime. Any offset arithmetic a caller builds from them follows whatever
        /// the loaded class holds.
        /// </summary>
        public static unsafe int byteIndex_id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, (void*)(&result));
                return result;
            }
        }

        public static unsafe int byteIndex_timestamp
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, (void*)(&result));
                return result;
            }
        }

        public static unsafe int byteIndex_elementsStart
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Handles for the native static fields, assigned only in the static constructor and used
        /// by the getters above. Being readonly, they cannot be reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layoutConstantA;

        private static readonly IntPtr NativeFieldInfoPtr_layoutConstantB;

        private static readonly IntPtr NativeFieldInfoPtr_layoutConstantC;

        private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;

        private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;

        private static readonly IntPtr NativeFieldInfoPtr_layoutConstantD;

        private static readonly IntPtr NativeFieldInfoPtr_layoutConstantE;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;

        /// <summary>
        /// Handle for the native _buffer field; the managed _buffer below is reached by offset, not
        /// through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;

        /// <summary>
        /// Offset 0 holds the pointer-sized value. Its width follows the process bitness, and
        /// placing the next field at 8 leaves exactly eight bytes for it.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _buffer;

        private static readonly IntPtr NativeFieldInfoPtr_axisSlotA;

        /// <summary>
        /// The six int fields follow each other in 4-byte steps: 8, 12, 16, 20, 24, 28. An offset
        /// that breaks this step would overlap a neighbour or leave a gap that no field covers.
        /// </summary>
        [FieldOffset(8)]
        public int axisSlotA;

        private static readonly IntPtr NativeFieldInfoPtr_axisSlotB;

        [FieldOffset(12)]
        public int axisSlotB;

        private static readonly IntPtr NativeFieldInfoPtr_hatSlotA;

        [FieldOffset(16)]
        public int hatSlotA;

        private static readonly IntPtr NativeFieldInfoPtr_buttonSlotA;

        [FieldOffset(20)]
        public int buttonSlotA;

        private static readonly IntPtr NativeFieldInfoPtr_buttonSlotB;

        [FieldOffset(24)]
        public int buttonSlotB;

        private static readonly IntPtr NativeFieldInfoPtr_buttonSlotC;

        /// <summary>
        /// Last instance field, ending at byte 32. Explicit layout allows overlap, so any added
        /// field placed below 32 would silently share bytes with an existing one.
        /// </summary>
        [FieldOffset(28)]
        public int buttonSlotC;

        /// <summary>
        /// Method handles, one per native member, all filled in the static constructor. Each name's
        /// suffix records accessibility, return type and parameter types; for example, get_isValid
        /// returns Boolean and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

        /// <summary>
        /// Handle for the native constructor overload that takes an IntPtr followed by three Int32
        /// arguments and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

        /// <summary>
        /// Handle for GetReportSize, which is static, takes three Int32 values and returns an
        /// Int32. Being static, it is called without a struct instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;
    }
}
