/*
 * Wraps the native object nested in Menu as "<>c__DisplayClass609_0", which carries a Menu, a
 * UIPerkSelectionType and one parameterless method, _SetupPerk_b__0. The static constructor
 * resolves the class, finds both fields by name and finds the two methods by metadata token.
 * Fields are then read and written in place at their native offsets. The parameterless constructor
 * and _SetupPerk_b__0 forward to native code through the runtime invoke call. A managed instance
 * either allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2Cpp;
using Photon.Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        [ObfuscatedName("Horror.Menu+<>c__DisplayClass609_0")]
        public sealed class __c__DisplayClass609_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_UIperk;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupPerk_b__0_Internal_Void_0;

            public unsafe Menu __4__this
            {
                get
                {
                    // Loads the pointer stored at this field's offset in the native object. A zero
                    // pointer yields null instead of a wrapper around nothing.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass609_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector tracks
                    // the stored Menu reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass609_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UIPerkSelectionType UIperk
            {
                get
                {
                    // Uses the same read path as __4__this: offset from the field handle, a
                    // pointer-size load, and null for zero.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass609_0.NativeFieldInfoPtr_UIperk);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPerkSelectionType>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null UIperk is accepted here, because value is converted without the
                    // NotNull check.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass609_0.NativeFieldInfoPtr_UIperk), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass609_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass609_0");
                // The class has to be initialised before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_UIperk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr, "UIperk");
                // Methods are resolved by metadata token rather than by name, with a separate
                // token for the constructor and for _SetupPerk_b__0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr, 100672229);
                NativeMethodInfoPtr__SetupPerk_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr, 100672230);
            }

            /// <summary>
            /// The chained pointer constructor first allocates an uninitialised native object. This
            /// body then runs the native parameterless constructor on it. Any native exception
            /// comes back in value and is rethrown as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass609_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass609_0>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass609_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Calls the native _SetupPerk_b__0 on this object with no arguments. If the native
            /// side throws, RaiseExceptionIfNecessary surfaces the error here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152077, XrefRangeEnd = 152079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupPerk_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass609_0.NativeMethodInfoPtr__SetupPerk_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Adopts a native object that already exists; unlike the parameterless constructor, it
            /// neither allocates nor runs the native constructor.
            /// </summary>
            public __c__DisplayClass609_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
