#if NET6_0_OR_GREATER
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#endif

namespace Il2Cpp
{
    public sealed class NativeFieldAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_SecondaryName;

        private static readonly nint NativeFieldInfoPtr_Offset;

        private static readonly nint NativeFieldInfoPtr_Block;

        private static readonly nint NativeFieldInfoPtr_AxisFlags;

        private static readonly nint NativeFieldInfoPtr_Index;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_NativeBlock_ForceFeedbackAxisFlags_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeBlock_ForceFeedbackAxisFlags_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeBlock_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeBlock_0;

        static NativeFieldAttribute()
        {
            Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GjPtqOBZsvAbFDHckDbyaeHnYWNr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "WzWBvZlRmLbXBCsVMNKfjXaiZaDIA");
            NativeFieldInfoPtr_SecondaryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "yFkHlsJDDFRUxPddvoxVQCMIGWko");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "KcPkzQqBQGFReTDnUuwreTWkdfup");
            NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "peJjoFuBJgLXhsmPABsEHYeXRiVX");
            NativeFieldInfoPtr_AxisFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "sADdkImEPcvyLXuvjlkyCkqfqAwJ");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, "jthCAZWWnFjSHZjGGnbbzbBVeENc");
            NativeMethodInfoPtr__ctor_Public_Void_String_NativeBlock_ForceFeedbackAxisFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeBlock_ForceFeedbackAxisFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_NativeBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_NativeBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFieldAttribute>.NativeClassPtr, 100664977);
        }

        public NativeFieldAttribute(nint pointer)
            : base(pointer)
        {

        }

        public unsafe string Name
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string SecondaryName
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Offset
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        public unsafe NativeBlock Block
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block);
                return *(NativeBlock*)num;
            }
            set
            {
                *(NativeBlock*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)) = value;
            }
        }

        public unsafe ForceFeedbackAxisFlags AxisFlags
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisFlags);
                return *(ForceFeedbackAxisFlags*)num;
            }
            set
            {
                *(ForceFeedbackAxisFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisFlags)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }
}
