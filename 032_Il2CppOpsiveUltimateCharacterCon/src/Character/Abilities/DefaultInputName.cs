using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public class DefaultInputName : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_m_InputName;
        private static readonly nint NativeFieldInfoPtr_m_Index;
        private static readonly nint NativeMethodInfoPtr_get_InputName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        static DefaultInputName()
        {
            Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DefaultInputName");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr);
            NativeFieldInfoPtr_m_InputName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, "m_InputName");
            NativeFieldInfoPtr_m_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, "m_Index");
            NativeMethodInfoPtr_get_InputName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, 100667550);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr, 100667552);
        }

        public unsafe string InputName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(98)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultInputName(string inputName)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultInputName>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(inputName);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public DefaultInputName(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        public unsafe string m_InputName
        {
            get
            {
                var __ptr_value = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__ptr_value);
            }
            set
            {
                var __ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((long)__ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int m_Index
        {
            get
            {
                var __ptr_value = (int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                return *__ptr_value;
            }
            set
            {
                var __ptr_value = (int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                *__ptr_value = value;
            }
        }
    }
}
