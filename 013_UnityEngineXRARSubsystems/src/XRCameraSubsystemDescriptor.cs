/*
 * Exposes a native IL2CPP camera-subsystem descriptor object to managed code through a thin proxy
 * class. A static constructor resolves the native class, runs its static initializer, and caches
 * handles to sixteen boolean backing fields and eighteen methods. Construction goes either through
 * a public constructor, which allocates a native object and runs its native constructor, or
 * through the static Create, which calls a native static factory and wraps the returned pointer.
 * Each flag property then reads or writes one byte of the native object's memory, found from the
 * object pointer plus the field's runtime offset, so every access works on the live native object.
 */
namespace UnityEngine.XR.ARSubsystems
{
    using global::System.Runtime.CompilerServices;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine.SubsystemsImplementation;
    using global::System;
    
    /// <summary>
    /// Sealed proxy whose state lives entirely in the native object behind the base Pointer. The
    /// managed instance holds no copies of the flag values, so two proxies wrapping the same
    /// pointer see the same data.
    /// </summary>
    public sealed class XRCameraSubsystemDescriptor : SubsystemDescriptorWithProvider<XRCameraSubsystem, XRCameraSubsystem.Provider>
    {
        /// <summary>
        /// Each NativeFieldInfoPtr handle identifies one compiler-named auto-property backing field
        /// in the native class. The handles stay fixed after the static constructor sets them, and
        /// the accessors below turn them into byte offsets on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsCameraGrain_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsColorCorrection_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsTimestamp_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsCameraImage_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsFocusModes_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsExifData_k__BackingField;
        
        /// <summary>
        /// Handle to the native instance constructor that takes the camera creation info, invoked
        /// by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_XRCameraSubsystemCinfo_0;
        
        /// <summary>
        /// Handles to the private native setters for each flag, resolved by metadata token in the
        /// static constructor alongside the constructor and factory handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_supportsAverageBrightness_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsAverageColorTemperature_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsAverageIntensityInLumens_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsCameraGrain_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsColorCorrection_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsDisplayMatrix_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsProjectionMatrix_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsTimestamp_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsCameraConfigurations_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsCameraImage_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsFocusModes_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsFaceTrackingAmbientIntensityLightEstimation_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsFaceTrackingHDRLightEstimation_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsWorldTrackingAmbientIntensityLightEstimation_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsWorldTrackingHDRLightEstimation_Private_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsExifData_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle to the native static factory that builds a descriptor from creation info; Create
        /// invokes it without an instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_XRCameraSubsystemDescriptor_XRCameraSubsystemCinfo_0;
        
        /// <summary>
        /// Runs once, before any member of this class is used, so every cached handle is ready by
        /// the time a constructor or accessor reads it.
        /// </summary>
        static XRCameraSubsystemDescriptor()
        {
            // The class pointer must come first: every field and method lookup that follows passes
            // it in, and the allocation in the public constructor uses it as well.
            Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraSubsystemDescriptor");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native code invoked later sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr);
            // Field handles are looked up by their exact backing-field names, such as
            // "<supportsAverageBrightness>k__BackingField". The name must match the native
            // metadata character for character, or the lookup cannot find the field.
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsAverageBrightness>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsAverageColorTemperature>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsAverageIntensityInLumens>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsCameraGrain>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsColorCorrection>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsDisplayMatrix>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsProjectionMatrix>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsTimestamp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsTimestamp>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsCameraConfigurations>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraImage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsCameraImage>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFocusModes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsFocusModes>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsFaceTrackingAmbientIntensityLightEstimation>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsFaceTrackingHDRLightEstimation>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsWorldTrackingAmbientIntensityLightEstimation>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsWorldTrackingHDRLightEstimation>k__BackingField");
            XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsExifData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, "<supportsExifData>k__BackingField");
            // Method handles are fetched by metadata token rather than by name. The token values
            // are consecutive, and each one has to stay paired with the field that stores its
            // handle.
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_XRCameraSubsystemCinfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663408);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsAverageBrightness_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663409);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsAverageColorTemperature_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663410);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsAverageIntensityInLumens_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663411);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsCameraGrain_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663412);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsColorCorrection_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663413);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsDisplayMatrix_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663414);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsProjectionMatrix_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663415);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsTimestamp_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663416);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsCameraConfigurations_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663417);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsCameraImage_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663418);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsFocusModes_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663419);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsFaceTrackingAmbientIntensityLightEstimation_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663420);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsFaceTrackingHDRLightEstimation_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663421);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsWorldTrackingAmbientIntensityLightEstimation_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663422);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsWorldTrackingHDRLightEstimation_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663423);
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_set_supportsExifData_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663424);
            // The factory handle is the last lookup, and Create depends on it.
            XRCameraSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_XRCameraSubsystemDescriptor_XRCameraSubsystemCinfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr, 100663425);
        }
        
        /// <summary>
        /// Builds a brand-new native descriptor in two steps. First, il2cpp_object_new allocates an
        /// empty native object, and the chained pointer constructor wraps it. Then the native
        /// constructor runs on that object with the creation info as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011153, XrefRangeEnd = 1011154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XRCameraSubsystemDescriptor(XRCameraSubsystemCinfo cameraSubsystemParams) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCameraSubsystemDescriptor>.NativeClassPtr))
        {
            // Receives a native exception object pointer from il2cpp_runtime_invoke; it stays zero
            // if the native call completes normally.
            IntPtr num = IntPtr.Zero;
            // The native invoke takes an array of argument pointers. There is one parameter, so a
            // single stack slot is enough, and it only needs to live for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cameraSubsystemParams));
            // Passes this proxy's native pointer as the instance, so the native constructor fills
            // in the object allocated just above.
            IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_XRCameraSubsystemCinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
            // Turns a native exception reported in num into a managed exception. If the native
            // constructor throws, this constructor throws too, and the proxy is left wrapping a
            // partly initialized object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Calls the native static factory and returns a managed proxy for its result. This is the
        /// path that lets native code decide how the descriptor is built from the creation info, as
        /// opposed to the public constructor, which always allocates a fresh object itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1011173, RefRangeEnd = 1011175, XrefRangeStart = 1011154, XrefRangeEnd = 1011173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static XRCameraSubsystemDescriptor Create(XRCameraSubsystemCinfo cameraSubsystemParams)
        {
            // Exception slot for the native call, checked right after the invoke.
            IntPtr num = IntPtr.Zero;
            // Single argument slot, filled exactly as in the constructor.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)cameraSubsystemParams));
            // IntPtr.Zero is passed as the instance because the target is a static method. The
            // returned value is a pointer to the native descriptor object, or zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(XRCameraSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_XRCameraSubsystemDescriptor_XRCameraSubsystemCinfo_0, IntPtr.Zero, (void**)intPtr, ref num);
            // Runs before the result is examined, so a native failure surfaces as an exception,
            // not as a null return.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = obj;
            XRCameraSubsystemDescriptor result;
            // A zero pointer from the factory maps to a null managed result, so callers must check
            // for null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Asks the interop object pool for a proxy of this type around the returned
                // pointer, rather than calling the pointer constructor directly.
                result = Il2CppObjectPool.Get<XRCameraSubsystemDescriptor>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The public
        /// constructor chains to it after allocation, and any code that already holds a valid
        /// descriptor pointer can use it the same way.
        /// </summary>
        public XRCameraSubsystemDescriptor(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Direct accessor for the native backing field of the average-brightness flag. On each
        /// access it asks the runtime for the field's byte offset and adds it to the object
        /// pointer. For example, an object at address P with a field offset of 16 gives a read or
        /// write of the bool at P+16.
        /// </summary>
        public unsafe bool _supportsAverageBrightness_k__BackingField
        {
            get
            {
                // The offset is looked up on every access instead of being cached; it is cast to
                // int before being added to the object pointer.
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField));
                // Reads the field as a C# bool directly from native memory, with no native call in
                // between.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Writes straight into the native field. The private native setter is not invoked,
                // so any logic that setter contains does not run on this path.
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageBrightness_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Same pattern for the average color temperature flag: offset lookup, then a one-bool read
        /// or write at Pointer plus offset.
        /// </summary>
        public unsafe bool _supportsAverageColorTemperature_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField));
                // The getter always reads current native memory, so it reflects changes made by
                // native code since the last access.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageColorTemperature_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the average intensity in lumens flag, built in the same way as the other
        /// flag accessors.
        /// </summary>
        public unsafe bool _supportsAverageIntensityInLumens_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A write here changes the native object immediately; no managed copy of the flag
                // exists that would need to be synced.
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsAverageIntensityInLumens_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the camera grain flag, resolved through its own field handle from the
        /// static constructor.
        /// </summary>
        public unsafe bool _supportsCameraGrain_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraGrain_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the color correction flag; its field handle must match the one resolved for
        /// that backing field name.
        /// </summary>
        public unsafe bool _supportsColorCorrection_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsColorCorrection_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the display matrix flag, read and written at its runtime field offset.
        /// </summary>
        public unsafe bool _supportsDisplayMatrix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsDisplayMatrix_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the projection matrix flag, following the same offset-then-dereference
        /// steps.
        /// </summary>
        public unsafe bool _supportsProjectionMatrix_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsProjectionMatrix_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the timestamp flag; like the others, it depends on the proxy's Pointer
        /// referring to a live native object.
        /// </summary>
        public unsafe bool _supportsTimestamp_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsTimestamp_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsTimestamp_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the camera configurations flag, with direct memory access through its
        /// backing field offset.
        /// </summary>
        public unsafe bool _supportsCameraConfigurations_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraConfigurations_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the camera image flag; writes bypass the matching private native setter,
        /// like every flag accessor here.
        /// </summary>
        public unsafe bool _supportsCameraImage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraImage_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsCameraImage_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the focus modes flag, located through its cached field handle.
        /// </summary>
        public unsafe bool _supportsFocusModes_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFocusModes_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFocusModes_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the face-tracking ambient intensity light estimation flag, using the field
        /// resolved under that exact backing name.
        /// </summary>
        public unsafe bool _supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingAmbientIntensityLightEstimation_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the face-tracking HDR light estimation flag, with one bool read or written
        /// per access.
        /// </summary>
        public unsafe bool _supportsFaceTrackingHDRLightEstimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsFaceTrackingHDRLightEstimation_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the world-tracking ambient intensity light estimation flag, offset looked
        /// up freshly on each call.
        /// </summary>
        public unsafe bool _supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingAmbientIntensityLightEstimation_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the world-tracking HDR light estimation flag, with the same direct native
        /// memory access.
        /// </summary>
        public unsafe bool _supportsWorldTrackingHDRLightEstimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsWorldTrackingHDRLightEstimation_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Accessor for the EXIF data flag, the last of the sixteen backing fields whose handles
        /// the static constructor resolves.
        /// </summary>
        public unsafe bool _supportsExifData_k__BackingField
        {
            get
            {
                // The offset is computed the same way as for every other flag, and the object
                // pointer comes from the base proxy.
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsExifData_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Setting this field writes the byte in place. It runs no native code, so no
                // native exception can be raised on this path.
                IntPtr intPtr = (IntPtr)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(XRCameraSubsystemDescriptor.NativeFieldInfoPtr__supportsExifData_k__BackingField));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
