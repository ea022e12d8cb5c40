/*
 * Gives managed code access to the native type nested in Menu as "<>c__DisplayClass610_0", which
 * stores a Menu and a UIFlashlightSelectionType. It also offers one native method,
 * _SetupFlashlight_b__0. The static constructor has to run first: it resolves the class, finds
 * both field handles by name and finds both method handles by token. Field properties work
 * straight on native memory through those handles. Construction and _SetupFlashlight_b__0 go
 * through runtime invoke, and native exceptions are rethrown on the managed side.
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
        [ObfuscatedName("Horror.Menu+<>c__DisplayClass610_0")]
        public sealed class __c__DisplayClass610_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are static and resolved once per process in the static
            /// constructor; every instance shares them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_UIflashlight;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupFlashlight_b__0_Internal_Void_0;

            public unsafe Menu __4__this
            {
                get
                {
                    // Base address plus the runtime-reported offset gives the field slot. The
                    // pointer read from it becomes null when zero, or a pooled Menu wrapper
                    // otherwise.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass610_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier keeps the native garbage collector aware of the new
                    // reference; a plain store to intPtr + offset would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass610_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UIFlashlightSelectionType UIflashlight
            {
                get
                {
                    // Reads the UIflashlight slot the same way: offset, raw pointer load, and zero
                    // mapped to null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass610_0.NativeFieldInfoPtr_UIflashlight);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFlashlightSelectionType>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // value passes through the conversion without the NotNull check, so assigning
                    // null stores an empty reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass610_0.NativeFieldInfoPtr_UIflashlight), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass610_0()
            {
                // The lookup is by the nested type's name under Menu's resolved class pointer.
                Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass610_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_UIflashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr, "UIflashlight");
                // The constructor and _SetupFlashlight_b__0 each get their own metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr, 100672231);
                NativeMethodInfoPtr__SetupFlashlight_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr, 100672232);
            }

            /// <summary>
            /// Two steps happen in order: the pointer constructor allocates the native object, then
            /// the native parameterless constructor is invoked on it. A failure reported in value
            /// is raised as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass610_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass610_0>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass610_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs the native _SetupFlashlight_b__0 on this object, passing no arguments. A native
            /// exception is rethrown after the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152079, XrefRangeEnd = 152083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupFlashlight_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass610_0.NativeMethodInfoPtr__SetupFlashlight_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Takes over an existing native object without allocating one or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass610_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
