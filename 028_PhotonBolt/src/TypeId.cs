/*
 * Mirrors a second native single-int value type and its nested native Comparer and
 * EqualityComparer helpers, following the same pattern as PrefabId. The static constructor finds
 * TypeId's class by assembly, namespace and name and resolves its field and method handles. Each
 * nested class is then found inside TypeId's class, so TypeId's class pointer must be set before
 * their lookups. Helper objects are either allocated and constructed natively or wrapped from an
 * existing pointer. Each helper's Instance reads or writes a native static field on every access.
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
public struct TypeId
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeId_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeId_TypeId_0;
    [FieldOffset(0)]
    public int Value;

    static TypeId()
    {
        Il2CppClassPointerStore<TypeId>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "TypeId");
        // Class init runs the native static initializer before the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeId>.NativeClassPtr);
        // This native field handle sits beside the managed Value field, which code reads directly.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeId>.NativeClassPtr, "Value");
        // These lookups all depend on the class pointer assigned at the top of this constructor.
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeId_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeId_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeId>.NativeClassPtr, 100664538);
    }
    
    public class Comparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_Photon_Bolt_TypeId__Compare_Private_Virtual_Final_New_Int32_TypeId_TypeId_0;
        
        static Comparer()
        {
            // TypeId's class pointer must already be stored, or this nested-type lookup has
            // nothing to search.
            Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeId>.NativeClassPtr, "Comparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_System_Collections_Generic_IComparer_Photon_Bolt_TypeId__Compare_Private_Virtual_Final_New_Int32_TypeId_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100664540);
        }
        
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Comparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // No arguments are passed, so the argument array is null.
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
            // A native constructor exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Wraps an existing native object and leaves its native state untouched.
        /// </summary>
        public Comparer(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by a native static field with no managed cache, so every get and set goes to
        /// native memory.
        /// </summary>
        public static unsafe Comparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                IntPtr ptr = value;
                // An unset field, a zero pointer, gives null, and otherwise the object pool
                // supplies a wrapper.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Comparer>(ptr) : null;
            }
            
            set
            {
                // Passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Uses the same pattern as TypeId.Comparer, for the helper whose resolved methods test TypeId
    /// equality and compute hash codes.
    /// </summary>
    public class EqualityComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_TypeId__Equals_Private_Virtual_Final_New_Boolean_TypeId_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_TypeId__GetHashCode_Private_Virtual_Final_New_Int32_TypeId_0;
        
        static EqualityComparer()
        {
            // The lookup relies on TypeId's class pointer being set first.
            Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeId>.NativeClassPtr, "EqualityComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_TypeId__Equals_Private_Virtual_Final_New_Boolean_TypeId_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_Photon_Bolt_TypeId__GetHashCode_Private_Virtual_Final_New_Int32_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparer>.NativeClassPtr, 100664544);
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
                // Null for a zero pointer, and a pooled wrapper otherwise.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<EqualityComparer>(ptr) : null;
            }
            
            set
            {
                // A null value is written as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
