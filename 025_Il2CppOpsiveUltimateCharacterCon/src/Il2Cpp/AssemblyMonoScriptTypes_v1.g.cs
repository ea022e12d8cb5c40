using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        }

        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
            private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
            private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
            private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
            private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

            static MonoScriptData()
            {
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPtr, "FilePathsData");
                NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPtr, "TypesData");
                NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPtr, "TotalTypes");
                NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPtr, "TotalFiles");
                NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPtr, "IsEditorOnly");
            }

            public MonoScriptData(System.IntPtr pointer) : base(pointer) { }
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr)) { }

            private unsafe byte* FieldAddress(System.IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            private unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetByteArray(System.IntPtr field)
            {
                System.IntPtr arrayPtr = *(System.IntPtr*)FieldAddress(field);
                if (arrayPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(arrayPtr);
            }

            private unsafe void SetByteArray(System.IntPtr field, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
            {
                get { return GetByteArray(NativeFieldInfoPtr_FilePathsData); }
                set { SetByteArray(NativeFieldInfoPtr_FilePathsData, value); }
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
            {
                get { return GetByteArray(NativeFieldInfoPtr_TypesData); }
                set { SetByteArray(NativeFieldInfoPtr_TypesData, value); }
            }

            public unsafe int TotalTypes
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
            }

            public unsafe int TotalFiles
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
            }

            public unsafe bool IsEditorOnly
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486749, XrefRangeEnd = 486760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new MonoScriptData(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer) { }
    }
}
