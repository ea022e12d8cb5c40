/*
 * Wraps a native IL2CPP attribute class from Rewired_Windows.dll so managed code can read and
 * write its single AxisKind field. The static constructor resolves the native class, runs its
 * class initializer and caches a field handle and a constructor handle. The Tag property turns the
 * cached field handle into a byte offset on each access and reads or writes the value in place in
 * native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2Cpp
{
    public sealed class CustomDataAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the Tag field; the property asks the runtime for its offset on every get and
        /// set rather than storing the offset once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tag;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AxisKind_0;

        static CustomDataAttribute()
        {
            Il2CppClassPointerStore<CustomDataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PdHbgoEKQKlItYOjuOGEEdAGbctC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDataAttribute>.NativeClassPtr);
            CustomDataAttribute.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDataAttribute>.NativeClassPtr, "wofPicWncujcyhTWEnarwmvEemLj");
            CustomDataAttribute.NativeMethodInfoPtr__ctor_Public_Void_AxisKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDataAttribute>.NativeClassPtr, 100664959);
        }

        public CustomDataAttribute(IntPtr pointer) : base(pointer)
        {

        }
        
        public unsafe AxisKind Tag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CustomDataAttribute.NativeFieldInfoPtr_Tag)));
                return *(AxisKind*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CustomDataAttribute.NativeFieldInfoPtr_Tag)));
                *(AxisKind*)(void*)intPtr = value;
            }
        }
    }
}
