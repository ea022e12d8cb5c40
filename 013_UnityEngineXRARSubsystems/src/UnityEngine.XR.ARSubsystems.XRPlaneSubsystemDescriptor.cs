/*
 * Exposes a native plane-subsystem descriptor and its nested Cinfo record to managed code by
 * driving the IL2CPP runtime through raw pointers. Each class's static constructor resolves its
 * native class handle first, then field and method handles from that class; every accessor below
 * depends on those handles. Method-style members pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. The
 * `_k__BackingField` properties skip the runtime call and read or write object memory at the
 * field's offset. A Cinfo is passed into the descriptor's Create and constructor as a pointer to
 * its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native descriptor object; reads and calls go
/// through the IL2CPP runtime using the handles cached in the static fields below.
/// </summary>
public class XRPlaneSubsystemDescriptor : SubsystemDescriptorWithProvider<XRPlaneSubsystem, XRPlaneSubsystem.Provider>
{
    /// <summary>
    /// Native field handles for the descriptor's five capability flags. They are resolved once in
    /// the static constructor, and the backing-field properties use them only to get byte offsets
    /// into the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__supportsClassification_k__BackingField;
    
    /// <summary>
    /// Native method handle for the supportsBoundaryVertices getter. It is looked up by metadata
    /// token, so it stays valid only while the native class it was resolved from is unchanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0;
    
    /// <summary>
    /// Handle for the static Create method. Because it is static, it is invoked with a zero
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0;
    
    /// <summary>
    /// Handle for the native private constructor that takes a Cinfo. The managed Cinfo constructor
    /// runs it on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;
    
    /// <summary>
    /// Asks the native getter for the flag rather than reading the backing field, so any logic in
    /// the getter runs. The `_supportsBoundaryVertices_k__BackingField` property reads the stored
    /// byte directly instead.
    /// </summary>
    public unsafe bool supportsBoundaryVertices
    {
        [CallerCount(0)]
        get
        {
            // Fails on a wrapper that holds no native object before any runtime call is made.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr2 = null;
            // The runtime writes any thrown native exception into exc instead of unwinding. The
            // return value is a boxed object, even for a bool result.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0, ptr, (void**)ptr2, ref exc);
            // Turns a nonzero exc into a managed exception. Without this, a failing native getter
            // would go on to unbox an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the boxed result, and the byte there
            // is the value returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }
    }

    /// <summary>
    /// Passes the Cinfo's fields to the native static Create. Any native failure surfaces as a
    /// managed exception, and nothing is returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1012058, RefRangeEnd = 1012060, XrefRangeStart = 1012044, XrefRangeEnd = 1012058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Create(Cinfo cinfo)
    {
        nint exc = default(nint);
        // One-slot argument array. Value-type arguments are passed as a pointer to their raw data,
        // so the slot gets the unboxed address of cinfo rather than the boxed object.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
        // Static call: the instance pointer is zero. The returned obj is unused because the method
        // is void.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0, (nint)0, (void**)ptr, ref exc);
        // Rethrows a native exception, including a null cinfo that fails the NotNull conversion on
        // the line above.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native descriptor through the pointer constructor (via this(...)), then runs the
    /// native Cinfo-taking constructor on that same object so the new wrapper and native object
    /// start initialised from cinfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012060, XrefRangeEnd = 1012061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XRPlaneSubsystemDescriptor(Cinfo cinfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr))
    {
        nint exc = default(nint);
        // As in Create, the argument slot holds the address of cinfo's unboxed data, not its boxed
        // object.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
        // By this point the chained constructor has stored the newly allocated native pointer, so
        // this resolves to that object.
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native constructor against the new object. Its fields are filled natively, not
        // by the managed code here.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, ptr2, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is used when
    /// the runtime hands back a pointer to an already-built descriptor.
    /// </summary>
    public XRPlaneSubsystemDescriptor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle used by this class. The class pointer must be set first, because each
    /// field and method lookup below is made against it.
    /// </summary>
    static XRPlaneSubsystemDescriptor()
    {
        // Finds the native class by assembly, namespace and name, and stores it where
        // il2cpp_object_new and other generic helpers look for it.
        Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRPlaneSubsystemDescriptor");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr);
        // Field lookups use the compiler-generated backing-field names, angle brackets included. A
        // name that does not match leaves a handle that later offset reads cannot use.
        NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "<supportsHorizontalPlaneDetection>k__BackingField");
        NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "<supportsVerticalPlaneDetection>k__BackingField");
        NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "<supportsArbitraryPlaneDetection>k__BackingField");
        NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "<supportsBoundaryVertices>k__BackingField");
        NativeFieldInfoPtr__supportsClassification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "<supportsClassification>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. The three tokens must
        // match the native class's metadata exactly.
        NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_Create_Public_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, 100663691);
    }
    
    /// <summary>
    /// Direct memory access to the stored flag, bypassing any native accessor. Reads and writes add
    /// the field offset to the native object address, so no exception handling or runtime call is
    /// involved.
    /// </summary>
    public unsafe bool _supportsHorizontalPlaneDetection_k__BackingField
    {
        get
        {
            // Address = native object pointer + field offset from the cached handle. The single
            // byte there is read as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField));
        }
        // Writes the bool straight into native memory. No write barrier is used because the field
        // holds no object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access as the horizontal flag, for the vertical-detection field.
    /// </summary>
    public unsafe bool _supportsVerticalPlaneDetection_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access, for the arbitrary-detection field.
    /// </summary>
    public unsafe bool _supportsArbitraryPlaneDetection_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Reads the raw stored flag. The supportsBoundaryVertices property instead asks the native
    /// getter.
    /// </summary>
    public unsafe bool _supportsBoundaryVertices_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same direct offset access, for the classification field.
    /// </summary>
    public unsafe bool _supportsClassification_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsClassification_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsClassification_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Wraps a boxed native value type describing a plane subsystem. Calls on its instance methods
    /// pass the unboxed data address as the instance, and Create and the descriptor constructor
    /// read it the same way.
    /// </summary>
    public sealed class Cinfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the nine backing fields, used only for offset-based access in the
        /// `_k__BackingField` properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__providerType_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__subsystemImplementationType_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__supportsClassification_k__BackingField;
        
        /// <summary>
        /// Getter and setter handles for each property. For the five capability flags, only the
        /// getters are called in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_providerType_Public_get_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_get_supportsHorizontalPlaneDetection_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsHorizontalPlaneDetection_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_supportsVerticalPlaneDetection_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsVerticalPlaneDetection_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_supportsArbitraryPlaneDetection_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsArbitraryPlaneDetection_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsBoundaryVertices_Public_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_supportsClassification_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_supportsClassification_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the typed Equals, the object Equals override and GetHashCode, all invoked on
        /// the unboxed instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Reads and writes the id string through the native accessors, converting between managed
        /// and native string representations at the boundary.
        /// </summary>
        public unsafe string id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check; the pointer is converted again inside the invoke
                // call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                // The instance argument is the unboxed data address, because methods on a value
                // type expect a pointer to its fields rather than the box.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string object into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            // Setter: the managed string is converted to a native string before being passed as
            // the only argument.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter mutates the boxed data in place, since the unboxed address
                // points into this wrapper's own native box.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Provider type stored as a runtime Type object. Null is allowed both ways.
        /// </summary>
        public unsafe Il2CppSystem.Type providerType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null. Any other pointer is
                // wrapped, or an existing wrapper is reused, through the object pool.
                return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
            }
            // Setter accepts null: Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for
            // a null value.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as providerType: null round-trips as zero, and non-null pointers are
        /// wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Type subsystemTypeOverride
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
            }
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only here. The native getter's boxed bool result is unboxed and its byte returned.
        /// </summary>
        public unsafe bool supportsHorizontalPlaneDetection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsHorizontalPlaneDetection_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool is read from inside the boxed result, as in the descriptor's own
                // boolean getter.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Same native-getter pattern as supportsHorizontalPlaneDetection.
        /// </summary>
        public unsafe bool supportsVerticalPlaneDetection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsVerticalPlaneDetection_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Same native-getter pattern, for arbitrary plane detection.
        /// </summary>
        public unsafe bool supportsArbitraryPlaneDetection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsArbitraryPlaneDetection_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Same native-getter pattern, for boundary vertex support.
        /// </summary>
        public unsafe bool supportsBoundaryVertices
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Same native-getter pattern, for classification support.
        /// </summary>
        public unsafe bool supportsClassification
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* ptr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsClassification_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Typed comparison done natively. Both this and other must wrap native objects; a null
        /// other fails before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(Cinfo other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The instance is likewise the address of this wrapper's unboxed data.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }
        
        /// <summary>
        /// Object overload. Unlike the typed Equals, a null obj is passed through as a zero pointer
        /// and left to the native method to handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012036, XrefRangeEnd = 1012038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj2));
        }
        
        /// <summary>
        /// Hash computed natively from the unboxed data. The boxed int result is unboxed to a
        /// managed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012038, XrefRangeEnd = 1012044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four-byte int from inside the boxed result.
            return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Wraps an existing boxed native Cinfo without copying it, so setters on this wrapper
        /// change that native object.
        /// </summary>
        public Cinfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box for a new Cinfo. No native constructor runs here.
        /// </summary>
        public Cinfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cinfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves Cinfo's class, then its field and method handles. The class must be found
        /// before any lookup that uses its pointer.
        /// </summary>
        static Cinfo()
        {
            // Finds the nested type through the outer descriptor's native class, so that outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRPlaneSubsystemDescriptor>.NativeClassPtr, "Cinfo");
            // Initialises the nested native class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cinfo>.NativeClassPtr);
            // Backing-field names are looked up verbatim. `subsystemImplementationType` has a
            // field handle here but no method handle in this class.
            NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<id>k__BackingField");
            NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<providerType>k__BackingField");
            NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
            NativeFieldInfoPtr__subsystemImplementationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemImplementationType>k__BackingField");
            NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsHorizontalPlaneDetection>k__BackingField");
            NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsVerticalPlaneDetection>k__BackingField");
            NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsArbitraryPlaneDetection>k__BackingField");
            NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsBoundaryVertices>k__BackingField");
            NativeFieldInfoPtr__supportsClassification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsClassification>k__BackingField");
            // Accessor and Equals/GetHashCode handles are found by metadata token against the
            // nested class pointer.
            NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_get_supportsHorizontalPlaneDetection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_set_supportsHorizontalPlaneDetection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_get_supportsVerticalPlaneDetection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_set_supportsVerticalPlaneDetection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_get_supportsArbitraryPlaneDetection_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_set_supportsArbitraryPlaneDetection_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_get_supportsBoundaryVertices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_set_supportsBoundaryVertices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_get_supportsClassification_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_set_supportsClassification_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663710);
        }
        
        /// <summary>
        /// Reads the stored native string pointer at the field offset and converts it, skipping the
        /// native getter.
        /// </summary>
        public unsafe string _id_k__BackingField
        {
            get
            {
                // The field holds a pointer-sized reference to a native string, which is converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)));
            }
            // Writing a reference into a native object goes through the GC write barrier so the
            // collector sees the new reference; a plain store would bypass that tracking.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string first, then stores its native pointer at object
                // address + field offset through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the provider type. A zero slot reads back as null, and any other
        /// pointer is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Type _providerType_k__BackingField
        {
            get
            {
                // Reads the slot twice, once to test for zero and once to wrap it, so both reads
                // resolve the same offset.
                return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField)) == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero, because Il2CppObjectBaseToPtr accepts null. The store
                // goes through the write barrier like the id setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same barrier-backed reference access as `_providerType_k__BackingField`, for the
        /// subsystem type override.
        /// </summary>
        public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
        {
            get
            {
                return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)) == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Offset-based access to the implementation type. No native accessor for this field is
        /// cached in the class.
        /// </summary>
        public unsafe Il2CppSystem.Type _subsystemImplementationType_k__BackingField
        {
            get
            {
                return (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField)) == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain byte access to the stored flag. Bool fields need no write barrier because they
        /// hold no references.
        /// </summary>
        public unsafe bool _supportsHorizontalPlaneDetection_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsHorizontalPlaneDetection_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct byte access, for the vertical flag.
        /// </summary>
        public unsafe bool _supportsVerticalPlaneDetection_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVerticalPlaneDetection_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct byte access, for the arbitrary flag.
        /// </summary>
        public unsafe bool _supportsArbitraryPlaneDetection_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsArbitraryPlaneDetection_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct byte access, for the boundary-vertices flag.
        /// </summary>
        public unsafe bool _supportsBoundaryVertices_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsBoundaryVertices_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct byte access, for the classification flag.
        /// </summary>
        public unsafe bool _supportsClassification_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsClassification_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsClassification_k__BackingField)) = value;
            }
        }
    }
}
