/*
 * Exposes a native object of the type nested in Menu as "<>c__DisplayClass608_0", which holds a
 * Menu and a UIOutfitSelectionType. The static constructor resolves the native class and both
 * field handles once. Each property then reads or writes its field in place in native memory, at
 * the offset that field's handle reports.
 */
using System;
using Il2Cpp;
using Photon.Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        public sealed partial class __c__DisplayClass608_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles looked up by field name in the static constructor and shared by every
            /// instance; at access time only the offset they report is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_UIoutfit;

            static __c__DisplayClass608_0()
            {
                // The nested class is found by name under Menu's native class, so Menu's class
                // pointer has to be resolved before this runs.
                Il2CppClassPointerStore<__c__DisplayClass608_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass608_0");
                // Initialises the native class before its fields are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass608_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass608_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_UIoutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass608_0>.NativeClassPtr, "UIoutfit");
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public __c__DisplayClass608_0(IntPtr pointer) : base(pointer) { }

            public unsafe Menu __4__this
            {
                get
                {
                    // The slot address is the object base plus the field offset. The slot holds a
                    // raw pointer: zero maps to null, anything else to a Menu wrapper from the
                    // object pool.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass608_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain write, so
                    // the native collector sees the new reference. value uses the conversion
                    // without the NotNull check, so it may be null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass608_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UIOutfitSelectionType UIoutfit
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass608_0.NativeFieldInfoPtr_UIoutfit);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOutfitSelectionType>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass608_0.NativeFieldInfoPtr_UIoutfit), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
