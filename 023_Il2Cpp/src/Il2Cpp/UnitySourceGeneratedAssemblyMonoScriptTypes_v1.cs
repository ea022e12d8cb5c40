/*
 * Wraps a native IL2CPP class from the Unity.XR.Management.dll assembly, together with its nested
 * value type, so managed code can call the class's static Get method and read or write the
 * returned record's fields. The static constructors resolve the native class first and then look
 * up method handles by token and field handles by name, and every later call depends on those
 * handles. Get invokes the native method through the runtime, turns a native exception into a
 * managed one, and wraps the result pointer in MonoScriptData. MonoScriptData's properties reach
 * each field by adding the field's runtime-reported offset to the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// Instances hold only a pointer to a native object. All state lives on the native side and is
    /// reached through the handles that the static constructor fills in.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        // Method: Get
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061307, XrefRangeEnd = 1061318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // Get is static and takes no parameters, so the argument array stays null and the
            // instance pointer is IntPtr.Zero. If the native method throws, exc receives the
            // native exception pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)args, ref exc);
            // This check runs before the result is used, so a native throw surfaces as a managed
            // exception and no wrapper is built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer goes to the pointer constructor, which does not call
            // il2cpp_object_new. The wrapper therefore refers to the object the runtime handed
            // back and does not allocate a new one.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
        }

        // Field: NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0
        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

        // Field: NativeMethodInfoPtr__ctor_Public_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because class_init and both token lookups read
        /// it. The nested MonoScriptData static constructor also reads it when it resolves its own
        /// type.
        /// </summary>
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Management.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // Runs the native class's static initialisation before any method handle is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Method handles are found by metadata token, not by name, so both tokens must match
            // methods in the loaded assembly.
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }

        // Constructor: .ctor
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The chained pointer constructor has already allocated the native object. This invoke
            // runs the native parameterless constructor on it, and ret is not used because a
            // constructor returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer) { }

        // Nested Type: MonoScriptData
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            // Field: NativeFieldInfoPtr_FilePathsData
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

            // Field: NativeFieldInfoPtr_TypesData
            private static readonly IntPtr NativeFieldInfoPtr_TypesData;

            // Field: NativeFieldInfoPtr_TotalTypes
            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

            // Field: NativeFieldInfoPtr_TotalFiles
            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

            // Field: NativeFieldInfoPtr_IsEditorOnly
            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

            // Constructor
            public MonoScriptData(IntPtr pointer) : base(pointer) { }

            // Constructor
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr)) { }

            // Property: FilePathsData
            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // il2cpp_field_get_offset gives the field's byte offset inside the native
                    // object. For example, an offset of 16 makes ptr the object address plus 16.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                    // The field holds a reference, so the slot is read as a pointer to the native
                    // byte array.
                    var obj = *(IntPtr*)ptr;
                    // A zero slot maps to null. Any other pointer is wrapped as a byte array
                    // through the object pool.
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference is stored through the GC write barrier, not with a raw pointer
                    // write, so the collector sees the new reference in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property: TypesData
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    // Uses the same offset read as FilePathsData, through the TypesData field
                    // handle.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                    var obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as FilePathsData, because this field also
                    // holds an array reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Property: TotalTypes
            public unsafe int TotalTypes
            {
                get
                {
                    // This is a value field, so the int is read in place at its offset, with no
                    // wrapper or pool lookup.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                    return *(int*)ptr;
                }
                // Plain value fields are written straight into the object. No write barrier is
                // needed because no reference is stored.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }

            // Property: TotalFiles
            public unsafe int TotalFiles
            {
                get
                {
                    // Uses the same in-place int read as TotalTypes, through the TotalFiles
                    // handle.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }

            // Property: IsEditorOnly
            public unsafe bool IsEditorOnly
            {
                get
                {
                    // The bool is read as a single byte at the field's offset inside the native
                    // object.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                    return *(bool*)ptr;
                }
                // Writes that byte directly, in the same way as the int setters, because no
                // reference is involved.
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class's pointer, so it relies on the
            /// outer static constructor having stored that pointer. The field handles are then
            /// looked up by their native names.
            /// </summary>
            static MonoScriptData()
            {
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                // Initialises the nested type before its field handles are looked up and before
                // any property reads an offset.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }
        }
    }
}
