/*
 * Mirrors a native value type that holds one int, along with two nested native helper classes for
 * ordering and for equality. Each static constructor resolves its native class and its field and
 * method handles once. PrefabId's class is found by assembly, namespace and name, while Comparer
 * and EqualityComparer are found as types nested inside it, so PrefabId's class pointer has to be
 * set before their lookups run. A helper wrapper either allocates and constructs a new native
 * object or wraps an existing pointer. Each helper's shared Instance lives in a native static
 * field that is read or written on every access.
 */
namespace Photon.Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;


[Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct PrefabId
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabId_PrefabId_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabId_PrefabId_0;
    [FieldOffset(0)]
    public int Value;

    static PrefabId()
    {
        Il2CppClassPointerStore<PrefabId>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PrefabId");
        // Class init runs the native type's static initializer before any of its field or method
        // handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabId>.NativeClassPtr);
        // This handle describes the native field, while managed code reads the int directly
        // through Value at offset zero.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, "Value");
        // Every lookup below uses the class pointer stored above, so that store must come first.
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrefabId_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrefabId_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, 100664525);
    }
    
    public class Comparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_Photon_Bolt_PrefabId__Compare_Private_Virtual_Final_New_Int32_PrefabId_PrefabId_0;
        
        static Comparer()
        {
            // The nested lookup reads PrefabId's class pointer, so it only succeeds once
            // PrefabId's static constructor has stored that pointer.
            Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, "Comparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr_System_Collections_Generic_IComparer_Photon_Bolt_PrefabId__Compare_Private_Virtual_Final_New_Int32_PrefabId_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100664527);
        }
        
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
            // Any exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public Comparer(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// The shared instance lives in a native static field and is not cached on the managed
        /// side, so each get reads the field again.
        /// </summary>
        public static unsafe Comparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                IntPtr ptr = value;
                // A zero pointer means the field is unset and gives null, and any other pointer is
                // turned into a wrapper by the object pool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Comparer>(ptr) : null;
            }
            
            set
            {
                // A null value becomes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Follows the same construction and Instance pattern as Comparer, for the helper whose
    /// resolved methods handle equality and hashing of PrefabId.
    /// </summary>
    public class EqualityComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_PrefabId__Equals_Private_Virtual_Final_New_Boolean_PrefabId_PrefabId_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_PrefabId__GetHashCode_Private_Virtual_Final_New_Int32_PrefabId_0;
        
        static EqualityComparer()
        {
            // This also depends on PrefabId's class pointer having been set by PrefabId's static
            // constructor.
            Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabId>.NativeClassPtr, "EqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_PrefabId__Equals_Private_Virtual_Final_New_Boolean_PrefabId_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_PrefabId__GetHashCode_Private_Virtual_Final_New_Int32_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664531);
        }
        
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        public EqualityComparer(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public static unsafe EqualityComparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                IntPtr ptr = value;
                // Zero gives null, and any other pointer gets a wrapper from the pool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<EqualityComparer>(ptr) : null;
            }
            
            set
            {
                // Storing null writes a zero pointer and so clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
