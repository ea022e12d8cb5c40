/*
 * Exposes a native IL2CPP class and its nested value type to managed code through Il2CppInterop
 * pointers. Static constructors resolve the class, method and field handles once, and every later
 * call or property access reuses those cached handles. Get invokes the native static method and
 * wraps the pointer it returns as a MonoScriptData. The properties of that object read and write
 * native memory at the offsets the runtime reports for each field. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only a pointer to a native object, so all of its state lives on
    /// the native side.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// This runs once, before first use. The class pointer must be stored and the class
        /// initialized first, because both method lookups pass that pointer. The two method handles
        /// are found by metadata token rather than by name.
        /// </summary>
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running any native
        /// constructor.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle of the native static method that Get invokes, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331902, XrefRangeEnd = 331913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            // Receives the native exception object, if there is one, from the invoke below.
            System.IntPtr intPtr = default;
            IntPtr il2CppMethodInfoPointer = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
            // The argument array is null because the method is static and takes no parameters, and
            // IntPtr.Zero is passed as the instance as well.
            System.IntPtr* ptr = (System.IntPtr*)(void*)IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IntPtr.Zero, (void**)(void*)ptr, ref intPtr);
            // This must run before the result is used: if the native call threw, it raises a
            // managed exception instead of wrapping an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native pointer is wrapped directly, so the properties of the result
            // read from that native object.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
        }
        
        /// <summary>
        /// Handle of the native constructor that the parameterless constructor below runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // The chained constructor has already allocated the object; this call runs the native
            // constructor body on it, and the next line rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed view of a native value type. Unlike a plain C# struct, an instance is a
        /// reference to a native object, and field access goes straight to that object's memory.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested type through the outer class's stored pointer and initializes
            /// it, then looks up each field by name. The property accessors below depend on these
            /// field handles.
            /// </summary>
            static MonoScriptData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }
            
            public MonoScriptData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native instance but, unlike the outer class's parameterless
            /// constructor, invokes no native constructor.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;

            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime
                    // reports for the field. The NotNull conversion throws when this wrapper has
                    // no native object.
                    System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    System.IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                    // A zero pointer means the field holds no array and maps to null; otherwise
                    // the pool supplies a wrapper for the native array.
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference. A null value becomes a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;

            /// <summary>
            /// Uses the same read and write pattern as FilePathsData, applied to the TypesData
            /// field.
            /// </summary>
            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    System.IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;

            public unsafe System.Int32 TotalTypes
            {
                get
                {
                    // Value fields are read and written in place at their offset. They need no
                    // pool and no write barrier because they hold no object reference.
                    return *(System.Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                }
                set
                {
                    *(System.Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;

            public unsafe System.Int32 TotalFiles
            {
                get
                {
                    return *(System.Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                }
                set
                {
                    *(System.Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

            public unsafe System.Boolean IsEditorOnly
            {
                get
                {
                    // Reads a one-byte System.Boolean at the field's offset.
                    return *(System.Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                }
                set
                {
                    *(System.Boolean*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }
        }
    }
}
