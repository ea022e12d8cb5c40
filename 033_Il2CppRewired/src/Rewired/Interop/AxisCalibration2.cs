/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its state and call two
 * of its methods. The static constructor resolves the native class and its field and method
 * handles once, before any other member can run. Each property then reads or writes the native
 * instance's memory directly at that field's offset, without keeping a managed copy. IsActive and
 * Reset instead go through il2cpp_runtime_invoke, and any native exception they raise is rethrown
 * on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;

namespace Rewired.Interop
{
    /// <summary>
    /// Instances carry no fields of their own; all per-object data is reached through the native
    /// pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public class AxisCalibration2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only value produced by running the native getter, not by reading a field, so it
        /// reflects whatever that method computes at call time.
        /// </summary>
        public unsafe bool IsActive
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The first call's result is discarded; it only runs the pointer conversion once
                // before the invoke sets up its arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                // The getter takes no arguments, so the argument array stays null; exc receives a
                // pointer to any exception thrown natively.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Must run before the unbox below, because after a native exception ret does not
                // hold a usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as an object, so it is unboxed and the raw
                // byte at the unboxed address is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Runs the native Reset method with no arguments; since it returns void, ret is ignored
        /// and only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // The same invoke pattern as IsActive, with the instance pointer passed as the target
            // object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native constructor is
        /// invoked here.
        /// </summary>
        public AxisCalibration2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by a native float field; the getter and setter work on the live object, so a
        /// write is seen at once by native code reading the same field.
        /// </summary>
        public unsafe System.Single PositiveScale
        {
            get
            {
                // The field's byte offset is fetched on every access and added to the object's
                // base address. For example, an object at address A with an offset of 0x10 is read
                // as the four bytes at A+0x10 taken as a float.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveScale));
                return *(System.Single*)value;
            }
            // Writes straight into native memory at the same computed address; nothing checks the
            // value's range.
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositiveScale)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as PositiveScale, applied to a separate float field.
        /// </summary>
        public unsafe System.Single NegativeScale
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeScale));
                return *(System.Single*)value;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NegativeScale)) = value;
            }
        }
        
        /// <summary>
        /// A float field reached in the same way; reads and writes touch the native object
        /// directly.
        /// </summary>
        public unsafe System.Single Threshold
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                return *(System.Single*)value;
            }
            set
            {
                *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
            }
        }
        
        /// <summary>
        /// A bool field read and written as a single byte at its offset.
        /// </summary>
        public unsafe System.Boolean IsInverted
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
                return *(System.Boolean*)value;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
            }
        }
        
        /// <summary>
        /// A double field, so eight bytes are read or written at the computed address.
        /// </summary>
        public unsafe System.Double LastValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastValue));
                return *(System.Double*)value;
            }
            set
            {
                *(System.Double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastValue)) = value;
            }
        }
        
        /// <summary>
        /// Also an eight-byte double, accessed in the same way as LastValue but through its own
        /// field handle.
        /// </summary>
        public unsafe System.Double RawValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue));
                return *(System.Double*)value;
            }
            set
            {
                *(System.Double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue)) = value;
            }
        }
        
        /// <summary>
        /// A bool field on the native object; the setter changes it directly without running any
        /// native logic.
        /// </summary>
        public unsafe System.Boolean IsCalibrated
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
                return *(System.Boolean*)value;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
            }
        }
        
        /// <summary>
        /// Another bool field; like the other setters, assigning it bypasses any method the native
        /// class might use to change it.
        /// </summary>
        public unsafe System.Boolean IsEnabled
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(System.Boolean*)value;
            }
            set
            {
                *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
        
        /// <summary>
        /// Field handles are filled in once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PositiveScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_NegativeScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_Threshold;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
        
        private static readonly IntPtr NativeFieldInfoPtr_LastValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_RawValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_Boolean_Boolean_Single_Single_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetScales_Public_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_Boolean_Double_0;
        
        /// <summary>
        /// Order matters here: the class pointer has to be stored and the class initialised before
        /// any field or method lookup, because every lookup below is made against that stored class
        /// pointer.
        /// </summary>
        static AxisCalibration2()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // rest of the interop layer looks up this wrapper's class.
            Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "lQHBTrpgrIfWMYfecjbiXlKojcrB");
            // Makes sure the native class's static initialisation has run before its members are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr);
            // Each field handle is found by its name within the native class; the property that
            // uses it depends on it matching the field's type.
            NativeFieldInfoPtr_PositiveScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "NODUGrCLGBicysVwHIYrBJMvjQFx");
            NativeFieldInfoPtr_NegativeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "NGwJFIUZCIPAYyqMhWazdOLpZCAN");
            NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "OjPqGkaBmsgoqfYbSytuMnBdPycjA");
            NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "jEfRBGHWwhKTIcNgLHmkvVcoasyhA");
            NativeFieldInfoPtr_LastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "zRyuzYZyjmsWzTjjzulUagtWaYPI");
            NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "IbfCfwiDMqCCuyAbsNgjZvCLlXRaA");
            NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "GDXzqHljUBGJyVrtrrJPeDunnFcA");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, "aCskBtozmRkTWEGFxgEfaIzaCQSnA");
            // Method handles are looked up by token rather than by name, so each one is tied to
            // that exact method entry in the native class.
            NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_Process_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_SetScales_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_UpdateValue_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_UpdateState_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisCalibration2>.NativeClassPtr, 100663647);
        }
    }
}
